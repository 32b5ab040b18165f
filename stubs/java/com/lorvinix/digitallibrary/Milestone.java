// Stand-in for the digital library's milestone within a resource, as the notes tool caches them.
package com.lorvinix.digitallibrary;

public class Milestone {
    public Milestone() {
    }
}
