-- Property database of the property page (SQLite form of its Access file, the page writes Access SQL).
-- [PPName]: one row a property field, 零件属性/装配属性/工程图属性 = 1 show it for that document kind.
CREATE TABLE [PPName] (
    [id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [属性名称] TEXT NOT NULL,
    [别名] TEXT DEFAULT '',
    [对应名称] TEXT DEFAULT '',
    [引用] TEXT DEFAULT '',
    [默认值] TEXT DEFAULT '',
    [类型] TEXT DEFAULT '文本',
    [通用属性] INTEGER DEFAULT 0,
    [记忆] INTEGER DEFAULT 0,
    [零件属性] INTEGER DEFAULT 0,
    [装配属性] INTEGER DEFAULT 0,
    [工程图属性] INTEGER DEFAULT 0,
    [排序号] INTEGER DEFAULT 0
);
INSERT INTO [PPName] ([属性名称],[对应名称],[引用],[默认值],[类型],[通用属性],[记忆],[零件属性],[装配属性],[工程图属性],[排序号]) VALUES ('名称','名称','','','文本',0,0,1,1,1,1);
INSERT INTO [PPName] ([属性名称],[对应名称],[引用],[默认值],[类型],[通用属性],[记忆],[零件属性],[装配属性],[工程图属性],[排序号]) VALUES ('代号','代号','','','文本',0,0,1,1,1,2);
INSERT INTO [PPName] ([属性名称],[对应名称],[引用],[默认值],[类型],[通用属性],[记忆],[零件属性],[装配属性],[工程图属性],[排序号]) VALUES ('材料','材料','材料名称','SW-Material','文本',0,0,1,0,0,3);
INSERT INTO [PPName] ([属性名称],[对应名称],[引用],[默认值],[类型],[通用属性],[记忆],[零件属性],[装配属性],[工程图属性],[排序号]) VALUES ('单重','','','','文本',0,0,1,1,0,4);
INSERT INTO [PPName] ([属性名称],[对应名称],[引用],[默认值],[类型],[通用属性],[记忆],[零件属性],[装配属性],[工程图属性],[排序号]) VALUES ('设计','','设计人员','','文本',1,1,1,1,1,5);
INSERT INTO [PPName] ([属性名称],[对应名称],[引用],[默认值],[类型],[通用属性],[记忆],[零件属性],[装配属性],[工程图属性],[排序号]) VALUES ('设计日期','设计日期','日期','','日期',1,0,1,1,1,6);
INSERT INTO [PPName] ([属性名称],[对应名称],[引用],[默认值],[类型],[通用属性],[记忆],[零件属性],[装配属性],[工程图属性],[排序号]) VALUES ('备注','','','','文本',0,0,1,1,1,7);
-- [FillDataList]: the choices of a field whose [引用] names the category.
CREATE TABLE [FillDataList] (
    [id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [类别] TEXT NOT NULL,
    [数据] TEXT NOT NULL
);
INSERT INTO [FillDataList] ([类别],[数据]) VALUES ('设计人员','设计员');
-- [PMaterial]: materials and densities (g/cm3).
CREATE TABLE [PMaterial] (
    [id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [名称] TEXT,
    [规格] TEXT,
    [密度] REAL
);
INSERT INTO [PMaterial] ([名称],[规格],[密度]) VALUES ('Q235','Q235',7.85);
-- [material_DENSITY]: the common materials AddPPageType_ref picks from (names separated by '、').
CREATE TABLE [material_DENSITY] (
    [id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [type] TEXT,
    [Description] TEXT,
    [standard] TEXT,
    [used] TEXT,
    [density] REAL,
    [name] TEXT
);
INSERT INTO [material_DENSITY] ([type],[Description],[standard],[used],[density],[name]) VALUES ('碳素结构钢','','GB/T 700','',7.85,'Q235、Q275');
