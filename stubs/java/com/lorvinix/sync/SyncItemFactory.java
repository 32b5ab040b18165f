// Stand-in for the library's helper that creates sync items from their JSON form.
package com.lorvinix.sync;

public class SyncItemFactory {
    public SyncItemFactory() {
    }

    /** Creates an item of the named class and fills its fields from the JSON object. */
    public static SyncItem createSyncItem(String json, String canonicalClassName) {
        Class<?> type = load(canonicalClassName);
        if (!SyncItem.class.isAssignableFrom(type)) {
            throw new IllegalArgumentException(canonicalClassName + " is not a sync item");
        }
        SyncItem item;
        try {
            item = (SyncItem) type.getDeclaredConstructor().newInstance();
        } catch (ReflectiveOperationException e) {
            throw new IllegalArgumentException("Cannot create " + canonicalClassName, e);
        }
        SyncItemFields.write(item, SyncItemFields.parseObject(json));
        return item;
    }

    // A canonical name writes a nested class with a dot where its binary name has a '$'. The app's
    // classes are found with the library's.
    private static Class<?> load(String canonicalClassName) {
        String name = canonicalClassName == null ? "" : canonicalClassName;
        while (true) {
            try {
                return Class.forName(name, true, mono.android.Runtime.appClassLoader());
            } catch (ClassNotFoundException e) {
                int dot = name.lastIndexOf('.');
                if (dot < 0) {
                    throw new IllegalArgumentException("No class " + canonicalClassName);
                }
                name = name.substring(0, dot) + '$' + name.substring(dot + 1);
            }
        }
    }
}
