// Stand-in for the notes API's NoteAnchorTextRangeDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class NoteAnchorTextRangeDto {
    private final String resourceId;
    private final String version;
    private final Integer offset;
    private final Integer length;
    private final String saved;
    private final NoteAnchorTextRangeLookupDto lookup;
    private final String inputId;

    public NoteAnchorTextRangeDto(String resourceId, String version, Integer offset, Integer length, String saved, NoteAnchorTextRangeLookupDto lookup, String inputId) {
        this.resourceId = resourceId;
        this.version = version;
        this.offset = offset;
        this.length = length;
        this.saved = saved;
        this.lookup = lookup;
        this.inputId = inputId;
    }

    public String getInputId() {
        return inputId;
    }

    public Integer getLength() {
        return length;
    }

    public NoteAnchorTextRangeLookupDto getLookup() {
        return lookup;
    }

    public Integer getOffset() {
        return offset;
    }

    public String getResourceId() {
        return resourceId;
    }

    public String getSaved() {
        return saved;
    }

    public String getVersion() {
        return version;
    }

    public static class Builder {
        private String resourceId;
        private String version;
        private Integer offset;
        private Integer length;
        private String saved;
        private NoteAnchorTextRangeLookupDto lookup;
        private String inputId;

        public Builder() {
        }

        public String getResourceId() {
            return resourceId;
        }

        public void setResourceId(String resourceId) {
            this.resourceId = resourceId;
        }

        public String getVersion() {
            return version;
        }

        public void setVersion(String version) {
            this.version = version;
        }

        public Integer getOffset() {
            return offset;
        }

        public void setOffset(Integer offset) {
            this.offset = offset;
        }

        public Integer getLength() {
            return length;
        }

        public void setLength(Integer length) {
            this.length = length;
        }

        public String getSaved() {
            return saved;
        }

        public void setSaved(String saved) {
            this.saved = saved;
        }

        public NoteAnchorTextRangeLookupDto getLookup() {
            return lookup;
        }

        public void setLookup(NoteAnchorTextRangeLookupDto lookup) {
            this.lookup = lookup;
        }

        public String getInputId() {
            return inputId;
        }

        public void setInputId(String inputId) {
            this.inputId = inputId;
        }

        public NoteAnchorTextRangeDto build() {
            return new NoteAnchorTextRangeDto(resourceId, version, offset, length, saved, lookup, inputId);
        }
    }
}
