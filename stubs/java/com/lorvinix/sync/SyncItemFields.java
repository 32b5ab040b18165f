// Stand-in helper: reads a sync item's public fields into a JSON-like map, writes such a map back,
// and parses the small JSON that SyncItemFactory is given.
package com.lorvinix.sync;

import java.lang.reflect.Field;
import java.lang.reflect.Modifier;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public final class SyncItemFields {
    private SyncItemFields() {
    }

    public static Map<String, Object> read(SyncItem item) {
        Map<String, Object> values = new LinkedHashMap<>();
        for (Field f : item.getClass().getFields()) {
            if (!Modifier.isStatic(f.getModifiers())) {
                try {
                    values.put(f.getName(), f.get(item));
                } catch (IllegalAccessException e) {
                    throw new IllegalStateException(e);
                }
            }
        }
        return values;
    }

    /** Sets each named field; a name the item has no field for, or a value of the wrong kind, fails. */
    public static void write(SyncItem item, Map<String, Object> values) {
        for (Map.Entry<String, Object> e : values.entrySet()) {
            Field f;
            try {
                f = item.getClass().getField(e.getKey());
            } catch (NoSuchFieldException ex) {
                throw new IllegalArgumentException("No field '" + e.getKey() + "' in " + item.getClass().getName());
            }
            if (Modifier.isStatic(f.getModifiers())) {
                throw new IllegalArgumentException("No field '" + e.getKey() + "' in " + item.getClass().getName());
            }
            try {
                f.set(item, convert(e.getValue(), f.getType(), e.getKey()));
            } catch (IllegalAccessException ex) {
                throw new IllegalStateException(ex);
            }
        }
    }

    private static Object convert(Object value, Class<?> type, String name) {
        if (value == null) {
            if (type.isPrimitive()) {
                throw new IllegalArgumentException("Field '" + name + "' cannot be null");
            }
            return null;
        }
        if ((type == boolean.class || type == Boolean.class) && value instanceof Boolean) {
            return value;
        }
        if (value instanceof Number && !(type == boolean.class || type == Boolean.class)) {
            Number n = (Number) value;
            if (type == int.class || type == Integer.class) {
                return n.intValue();
            }
            if (type == long.class || type == Long.class) {
                return n.longValue();
            }
            if (type == double.class || type == Double.class) {
                return n.doubleValue();
            }
        }
        if (type.isInstance(value)) {
            return value;
        }
        throw new IllegalArgumentException("Field '" + name + "' cannot hold " + value);
    }

    /** Parses a JSON object (strings, numbers, booleans, null, arrays and nested objects). */
    public static Map<String, Object> parseObject(String json) {
        Parser p = new Parser(json);
        Object value = p.value();
        p.space();
        if (!(value instanceof Map) || p.pos != json.length()) {
            throw new IllegalArgumentException("Not a JSON object: " + json);
        }
        @SuppressWarnings("unchecked")
        Map<String, Object> map = (Map<String, Object>) value;
        return map;
    }

    private static final class Parser {
        final String s;
        int pos;

        Parser(String s) {
            this.s = s == null ? "" : s;
        }

        void space() {
            while (pos < s.length() && Character.isWhitespace(s.charAt(pos))) {
                pos++;
            }
        }

        IllegalArgumentException error() {
            return new IllegalArgumentException("Bad JSON at " + pos + ": " + s);
        }

        void expect(char c) {
            space();
            if (pos >= s.length() || s.charAt(pos) != c) {
                throw error();
            }
            pos++;
        }

        Object value() {
            space();
            if (pos >= s.length()) {
                throw error();
            }
            char c = s.charAt(pos);
            if (c == '{') {
                Map<String, Object> map = new LinkedHashMap<>();
                pos++;
                space();
                if (pos < s.length() && s.charAt(pos) == '}') {
                    pos++;
                    return map;
                }
                do {
                    space();
                    String key = string();
                    expect(':');
                    map.put(key, value());
                    space();
                } while (pos < s.length() && s.charAt(pos) == ',' && pos++ >= 0);
                expect('}');
                return map;
            }
            if (c == '[') {
                List<Object> list = new ArrayList<>();
                pos++;
                space();
                if (pos < s.length() && s.charAt(pos) == ']') {
                    pos++;
                    return list;
                }
                do {
                    list.add(value());
                    space();
                } while (pos < s.length() && s.charAt(pos) == ',' && pos++ >= 0);
                expect(']');
                return list;
            }
            if (c == '"') {
                return string();
            }
            for (String word : new String[] {"true", "false", "null"}) {
                if (s.startsWith(word, pos)) {
                    pos += word.length();
                    return word.equals("null") ? null : Boolean.valueOf(word);
                }
            }
            int start = pos;
            while (pos < s.length() && "+-0123456789.eE".indexOf(s.charAt(pos)) >= 0) {
                pos++;
            }
            String number = s.substring(start, pos);
            try {
                return number.matches("-?\\d+") ? (Object) Long.valueOf(number) : (Object) Double.valueOf(number);
            } catch (NumberFormatException e) {
                throw error();
            }
        }

        String string() {
            if (pos >= s.length() || s.charAt(pos) != '"') {
                throw error();
            }
            StringBuilder b = new StringBuilder();
            pos++;
            while (pos < s.length() && s.charAt(pos) != '"') {
                char c = s.charAt(pos++);
                if (c == '\\' && pos < s.length()) {
                    char e = s.charAt(pos++);
                    switch (e) {
                        case 'n': b.append('\n'); break;
                        case 't': b.append('\t'); break;
                        case 'r': b.append('\r'); break;
                        case 'b': b.append('\b'); break;
                        case 'f': b.append('\f'); break;
                        case 'u': b.append((char) Integer.parseInt(s.substring(pos, pos + 4), 16)); pos += 4; break;
                        default: b.append(e);
                    }
                } else {
                    b.append(c);
                }
            }
            expect('"');
            return b.toString();
        }
    }
}
