// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.database;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;

/** A cursor over rows held in memory. */
public class MatrixCursor implements Cursor {
    private final List<String> columns;
    private final List<Object[]> rows = new ArrayList<>();
    private int position = -1;

    public MatrixCursor(String[] columnNames) {
        columns = Arrays.asList(columnNames);
    }

    public void addRow(Object[] columnValues) {
        rows.add(columnValues.clone());
    }

    @Override
    public int getCount() {
        return rows.size();
    }

    @Override
    public boolean moveToFirst() {
        position = 0;
        return !rows.isEmpty();
    }

    @Override
    public boolean moveToNext() {
        if (position < rows.size()) {
            position++;
        }
        return position < rows.size();
    }

    @Override
    public int getColumnIndex(String columnName) {
        return columns.indexOf(columnName);
    }

    private Object value(int columnIndex) {
        if (position < 0 || position >= rows.size()) {
            throw new IllegalStateException("The cursor is not on a row");
        }
        return rows.get(position)[columnIndex];
    }

    @Override
    public String getString(int columnIndex) {
        Object v = value(columnIndex);
        return v == null ? null : v.toString();
    }

    @Override
    public int getInt(int columnIndex) {
        Object v = value(columnIndex);
        return v instanceof Number ? ((Number) v).intValue() : Integer.parseInt(String.valueOf(v));
    }

    @Override
    public long getLong(int columnIndex) {
        Object v = value(columnIndex);
        return v instanceof Number ? ((Number) v).longValue() : Long.parseLong(String.valueOf(v));
    }

    @Override
    public void close() {
        rows.clear();
        position = -1;
    }
}
