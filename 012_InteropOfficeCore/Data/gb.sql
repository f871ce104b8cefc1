-- Standard-table database of the property page (SQLite form of its Access file).
-- [index_3]: material grades by performance class, read by the material table editor's import.
CREATE TABLE [index_3] (
    [id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Performance] TEXT,
    [Material] TEXT
);
