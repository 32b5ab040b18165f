// Stand-in for the library's helper that reads a loaded resource. A saved text range names an article
// of the resource and a span of its text: "<article>:<start>-<end>"; its positions are
// "<article>:<offset>", and its rich text is the span's text in a paragraph.
package com.lorvinix.digitallibrary;

import com.lorvinix.utility.WorkState;
import java.io.Closeable;

public class JavaResourceHelper implements Closeable {
    private Resource resource;

    public JavaResourceHelper() {
    }

    public void loadResource(String resourceId) {
        resource = JavaOpenResourceHelper.open(resourceId);
    }

    @Override
    public void close() {
        resource = null;
    }

    private String[] parse(String savedTextRange) {
        if (resource == null) {
            throw new IllegalStateException("No resource is loaded");
        }
        int colon = savedTextRange == null ? -1 : savedTextRange.lastIndexOf(':');
        int dash = colon < 0 ? -1 : savedTextRange.indexOf('-', colon);
        if (dash < 0) {
            throw new IllegalArgumentException("Not a saved text range: " + savedTextRange);
        }
        return new String[] { savedTextRange.substring(0, colon), savedTextRange.substring(colon + 1, dash), savedTextRange.substring(dash + 1) };
    }

    /** The range's article, when the loaded resource has it. */
    public String getArticleName(String savedTextRange) {
        String article = parse(savedTextRange)[0];
        return resource.getArticles().containsKey(article) ? article : null;
    }

    public String getStartPosition(String savedTextRange) {
        String[] parts = parse(savedTextRange);
        return parts[0] + ":" + parts[1];
    }

    public String getEndPosition(String savedTextRange) {
        String[] parts = parse(savedTextRange);
        return parts[0] + ":" + parts[2];
    }

    public String getRichTextContent(String savedTextRange, WorkState workState) {
        String[] parts = parse(savedTextRange);
        String text = resource.getArticles().get(parts[0]);
        if (text == null) {
            throw new IllegalArgumentException("The resource has no article " + parts[0]);
        }
        if (workState != null && workState.isCancelled()) {
            return null;
        }
        String span;
        try {
            span = text.substring(Integer.parseInt(parts[1]), Integer.parseInt(parts[2]));
        } catch (RuntimeException e) {
            throw new IllegalArgumentException("The range " + savedTextRange + " is not within the article", e);
        }
        return "<p>" + span.replace("&", "&amp;").replace("<", "&lt;").replace(">", "&gt;") + "</p>";
    }
}
