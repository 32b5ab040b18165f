// Stand-in for the library's base of the app's documents: it keeps the info, the title and whether
// the document was changed since it was loaded or saved, and calls the subclass to load and save.
package com.lorvinix.norvoro.documents;

import com.lorvinix.datatypes.IDataTypeReference;
import java.util.ArrayList;
import java.util.List;

public abstract class DocumentBase implements IDocument {
    protected IDocumentInfo m_documentInfo;
    protected String m_title;
    private boolean modified;
    private boolean loading;

    public DocumentBase(IDocumentInfo info) {
        m_documentInfo = info;
    }

    public IDocumentInfo getDocumentInfo() {
        return m_documentInfo;
    }

    public boolean isModified() {
        return modified;
    }

    public List<IDataTypeReference> getReferences() {
        return new ArrayList<>();
    }

    public String getTitle() {
        return m_title;
    }

    public void setTitle(String title) {
        m_title = title;
        internalSetModified();
    }

    public void internalLoad() {
    }

    public void internalSave() {
    }

    /** Takes the info and loads the document from it; changes made while loading do not count. */
    public void internalSetDocumentInfo(IDocumentInfo documentInfo) {
        m_documentInfo = documentInfo;
        modified = false;
        loading = true;
        try {
            internalLoad();
        } finally {
            loading = false;
        }
    }

    public void internalSetModified() {
        if (!loading) {
            modified = true;
        }
    }

    public void internalSetModifiedWhileLoading() {
        modified = true;
    }

    public void saveDocument() {
        internalSave();
        modified = false;
    }
}
