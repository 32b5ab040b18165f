// Stand-in for the library's interface of the reading plan manager.
package com.lorvinix.digitallibrary;

public interface IReadingPlanManager {
}
