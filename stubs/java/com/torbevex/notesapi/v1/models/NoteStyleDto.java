// Stand-in for the notes API's NoteStyleDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class NoteStyleDto {
    private final NoteIndicator indicator;
    private final NoteColor color;
    private final NoteHighlight highlight;
    private final String markupStyle;

    public NoteStyleDto(NoteIndicator indicator, NoteColor color, NoteHighlight highlight, String markupStyle) {
        this.indicator = indicator;
        this.color = color;
        this.highlight = highlight;
        this.markupStyle = markupStyle;
    }

    public NoteColor getColor() {
        return color;
    }

    public NoteHighlight getHighlight() {
        return highlight;
    }

    public NoteIndicator getIndicator() {
        return indicator;
    }

    public String getMarkupStyle() {
        return markupStyle;
    }

    public static class Builder {
        private NoteIndicator indicator;
        private NoteColor color;
        private NoteHighlight highlight;
        private String markupStyle;

        public Builder() {
        }

        public NoteIndicator getIndicator() {
            return indicator;
        }

        public void setIndicator(NoteIndicator indicator) {
            this.indicator = indicator;
        }

        public NoteColor getColor() {
            return color;
        }

        public void setColor(NoteColor color) {
            this.color = color;
        }

        public NoteHighlight getHighlight() {
            return highlight;
        }

        public void setHighlight(NoteHighlight highlight) {
            this.highlight = highlight;
        }

        public String getMarkupStyle() {
            return markupStyle;
        }

        public void setMarkupStyle(String markupStyle) {
            this.markupStyle = markupStyle;
        }

        public NoteStyleDto build() {
            return new NoteStyleDto(indicator, color, highlight, markupStyle);
        }
    }
}
