// Stand-in for the library's web string given in one or more languages; the first one given is the
// default.
package com.lorvinix.digitallibrary.web;

import java.util.LinkedHashMap;
import java.util.Map;

public final class LanguageSpecificString {
    private final Map<String, String> texts = new LinkedHashMap<>();

    public LanguageSpecificString(String language, String text) {
        texts.put(language, text);
    }

    public void put(String language, String text) {
        texts.put(language, text);
    }

    /** The text in the language, else the default text. */
    public String get(String language) {
        return texts.containsKey(language) ? texts.get(language) : getDefault();
    }

    public String getDefault() {
        return texts.values().iterator().next();
    }
}
