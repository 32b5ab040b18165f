// Stand-in for the library's interface through which the app names its own document kinds.
package com.lorvinix.norvoro.documents;

public interface IDotNetDocumentKindProvider {
    DocumentKind getClippingsDocumentKind();

    DocumentKind getPassageListDocumentKind();

    DocumentKind getSermonDocumentKind();
}
