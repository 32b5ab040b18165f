// Stand-in for the notes API's NoteAnchorDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class NoteAnchorDto {
    private final NoteAnchorReferenceDto reference;
    private final NoteAnchorHeadwordDto headword;
    private final NoteAnchorTextRangeDto textRange;
    private final NoteAnchorWikipediaDto wikipedia;
    private final NoteAnchorWorkflowDto workflow;
    private final NoteAnchorGuideDto guide;
    private final Object extra;

    public NoteAnchorDto(NoteAnchorReferenceDto reference, NoteAnchorHeadwordDto headword, NoteAnchorTextRangeDto textRange, NoteAnchorWikipediaDto wikipedia, NoteAnchorWorkflowDto workflow, NoteAnchorGuideDto guide, Object extra) {
        this.reference = reference;
        this.headword = headword;
        this.textRange = textRange;
        this.wikipedia = wikipedia;
        this.workflow = workflow;
        this.guide = guide;
        this.extra = extra;
    }

    public Object getExtra() {
        return extra;
    }

    public NoteAnchorGuideDto getGuide() {
        return guide;
    }

    public NoteAnchorHeadwordDto getHeadword() {
        return headword;
    }

    public NoteAnchorReferenceDto getReference() {
        return reference;
    }

    public NoteAnchorTextRangeDto getTextRange() {
        return textRange;
    }

    public NoteAnchorWikipediaDto getWikipedia() {
        return wikipedia;
    }

    public NoteAnchorWorkflowDto getWorkflow() {
        return workflow;
    }

    public static class Builder {
        private NoteAnchorReferenceDto reference;
        private NoteAnchorHeadwordDto headword;
        private NoteAnchorTextRangeDto textRange;
        private NoteAnchorWikipediaDto wikipedia;
        private NoteAnchorWorkflowDto workflow;
        private NoteAnchorGuideDto guide;
        private Object extra;

        public Builder() {
        }

        public NoteAnchorReferenceDto getReference() {
            return reference;
        }

        public void setReference(NoteAnchorReferenceDto reference) {
            this.reference = reference;
        }

        public NoteAnchorHeadwordDto getHeadword() {
            return headword;
        }

        public void setHeadword(NoteAnchorHeadwordDto headword) {
            this.headword = headword;
        }

        public NoteAnchorTextRangeDto getTextRange() {
            return textRange;
        }

        public void setTextRange(NoteAnchorTextRangeDto textRange) {
            this.textRange = textRange;
        }

        public NoteAnchorWikipediaDto getWikipedia() {
            return wikipedia;
        }

        public void setWikipedia(NoteAnchorWikipediaDto wikipedia) {
            this.wikipedia = wikipedia;
        }

        public NoteAnchorWorkflowDto getWorkflow() {
            return workflow;
        }

        public void setWorkflow(NoteAnchorWorkflowDto workflow) {
            this.workflow = workflow;
        }

        public NoteAnchorGuideDto getGuide() {
            return guide;
        }

        public void setGuide(NoteAnchorGuideDto guide) {
            this.guide = guide;
        }

        public Object getExtra() {
            return extra;
        }

        public void setExtra(Object extra) {
            this.extra = extra;
        }

        public NoteAnchorDto build() {
            return new NoteAnchorDto(reference, headword, textRange, wikipedia, workflow, guide, extra);
        }
    }
}
