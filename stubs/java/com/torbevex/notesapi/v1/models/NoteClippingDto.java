// Stand-in for the notes API's NoteClippingDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class NoteClippingDto {
    private final String titleRichText;
    private final String excerptRichText;

    public NoteClippingDto(String titleRichText, String excerptRichText) {
        this.titleRichText = titleRichText;
        this.excerptRichText = excerptRichText;
    }

    public String getExcerptRichText() {
        return excerptRichText;
    }

    public String getTitleRichText() {
        return titleRichText;
    }

    public static class Builder {
        private String titleRichText;
        private String excerptRichText;

        public Builder() {
        }

        public String getTitleRichText() {
            return titleRichText;
        }

        public void setTitleRichText(String titleRichText) {
            this.titleRichText = titleRichText;
        }

        public String getExcerptRichText() {
            return excerptRichText;
        }

        public void setExcerptRichText(String excerptRichText) {
            this.excerptRichText = excerptRichText;
        }

        public NoteClippingDto build() {
            return new NoteClippingDto(titleRichText, excerptRichText);
        }
    }
}
