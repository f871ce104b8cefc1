// Stand-in for Autodesk.AutoCAD.DatabaseServices of the AutoCAD .NET API: an in-memory drawing database
// with its symbol tables (blocks, layers, linetypes), the entities the plug-in draws, and transactions.
// Objects live in the Database as plain .NET objects; an ObjectId is a handle on one of them. DxfIn and
// SaveAs hand the file work to the handlers the host program sets in HostControl (the host uses the
// project's own DXF reader and writer), since this stand-in has no file format of its own.
using System;
using System.Collections;
using System.Collections.Generic;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum OpenMode { ForRead = 0, ForWrite = 1 }

    public enum DwgVersion { Current = 0 }

    /// <summary>Line weights in hundredths of a millimetre, plus the three special values.</summary>
    public enum LineWeight
    {
        ByBlock = -2, ByLayer = -1,
        LineWeight000 = 0, LineWeight005 = 5, LineWeight009 = 9, LineWeight013 = 13, LineWeight015 = 15,
        LineWeight018 = 18, LineWeight020 = 20, LineWeight025 = 25, LineWeight030 = 30, LineWeight035 = 35,
        LineWeight040 = 40, LineWeight050 = 50, LineWeight053 = 53, LineWeight060 = 60, LineWeight070 = 70,
        LineWeight080 = 80, LineWeight090 = 90, LineWeight100 = 100, LineWeight106 = 106, LineWeight120 = 120,
        LineWeight140 = 140, LineWeight158 = 158, LineWeight200 = 200, LineWeight211 = 211,
    }

    public struct ObjectId
    {
        internal ObjectId(DBObject target) { Target = target; }
        internal DBObject Target { get; }
        public bool IsNull { get { return Target == null; } }
        public static ObjectId Null { get { return new ObjectId(null); } }
    }

    public class DBObject
    {
        public ObjectId ObjectId { get; internal set; }
        public Database Database { get; internal set; }
        public bool IsWriteEnabled { get; internal set; }
        public void UpgradeOpen() { IsWriteEnabled = true; }
        public virtual object Clone() { return MemberwiseClone(); }
    }

    public abstract class SymbolTableRecord : DBObject
    {
        public string Name { get; set; }
    }

    public abstract class SymbolTable : DBObject
    {
        private readonly Dictionary<string, ObjectId> _records = new Dictionary<string, ObjectId>(StringComparer.OrdinalIgnoreCase);

        public bool Has(string name) { return !string.IsNullOrEmpty(name) && _records.ContainsKey(name); }

        public ObjectId this[string name]
        {
            get
            {
                ObjectId id;
                if (name == null || !_records.TryGetValue(name, out id)) throw new Exception("eKeyNotFound: " + name);
                return id;
            }
        }

        public ObjectId Add(SymbolTableRecord record)
        {
            if (!IsWriteEnabled) throw new Exception("eNotOpenForWrite");
            if (record == null || string.IsNullOrEmpty(record.Name)) throw new Exception("eInvalidInput");
            if (Has(record.Name)) throw new Exception("eDuplicateRecordName: " + record.Name);
            ObjectId id = Database.Register(record);
            _records[record.Name] = id;
            return id;
        }
    }

    public sealed class BlockTable : SymbolTable { }
    public sealed class LayerTable : SymbolTable { }
    public sealed class LinetypeTable : SymbolTable { }

    public sealed class LayerTableRecord : SymbolTableRecord { }

    public sealed class LinetypeTableRecord : SymbolTableRecord { }

    public sealed class BlockTableRecord : SymbolTableRecord, IEnumerable<ObjectId>
    {
        public const string ModelSpace = "*Model_Space";

        private readonly List<ObjectId> _entities = new List<ObjectId>();

        public ObjectId AppendEntity(Entity entity)
        {
            if (!IsWriteEnabled) throw new Exception("eNotOpenForWrite");
            if (entity == null) throw new ArgumentNullException("entity");
            if (!entity.ObjectId.IsNull) throw new Exception("eAlreadyInDb");
            ObjectId id = Database.Register(entity);
            entity.BlockId = ObjectId;
            _entities.Add(id);
            return id;
        }

        internal void RemoveEntity(ObjectId id) { _entities.Remove(id); }

        public IEnumerator<ObjectId> GetEnumerator() { return _entities.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public abstract class Entity : DBObject
    {
        public string Layer { get; set; } = "0";
        /// <summary>0 = ByBlock, 256 = ByLayer, 1..255 = a fixed colour.</summary>
        public int ColorIndex { get; set; } = 256;
        public string Linetype { get; set; } = "ByLayer";
        public LineWeight LineWeight { get; set; } = LineWeight.ByLayer;
        public ObjectId BlockId { get; internal set; }

        public override object Clone()
        {
            Entity copy = (Entity)base.Clone();
            copy.ObjectId = ObjectId.Null;
            copy.BlockId = ObjectId.Null;
            copy.Database = null;
            copy.IsWriteEnabled = false;
            return copy;
        }
    }

    public sealed class Line : Entity
    {
        public Line(Point3d start, Point3d end) { StartPoint = start; EndPoint = end; }
        public Point3d StartPoint { get; set; }
        public Point3d EndPoint { get; set; }
    }

    public sealed class Circle : Entity
    {
        public Circle(Point3d center, Vector3d normal, double radius) { Center = center; Radius = radius; }
        public Point3d Center { get; set; }
        public double Radius { get; set; }
    }

    /// <summary>Angles in radians, counter-clockwise from StartAngle to EndAngle.</summary>
    public sealed class Arc : Entity
    {
        public Arc(Point3d center, double radius, double startAngle, double endAngle)
        {
            Center = center; Radius = radius; StartAngle = startAngle; EndAngle = endAngle;
        }
        public Point3d Center { get; set; }
        public double Radius { get; set; }
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
    }

    public sealed class Ellipse : Entity
    {
        public Ellipse(Point3d center, Vector3d unitNormal, Vector3d majorAxis, double radiusRatio, double startAngle, double endAngle)
        {
            if (radiusRatio <= 0 || radiusRatio > 1) throw new Exception("eInvalidInput: radius ratio " + radiusRatio);
            Center = center; MajorAxis = majorAxis; RadiusRatio = radiusRatio;
        }
        public Point3d Center { get; }
        public Vector3d MajorAxis { get; }
        public double RadiusRatio { get; }
    }

    /// <summary>Lightweight polyline: 2-D vertices with a bulge per vertex.</summary>
    public sealed class Polyline : Entity
    {
        private readonly List<Point2d> _points = new List<Point2d>();
        private readonly List<double> _bulges = new List<double>();

        public void AddVertexAt(int index, Point2d point, double bulge, double startWidth, double endWidth)
        {
            _points.Insert(index, point);
            _bulges.Insert(index, bulge);
        }

        public int NumberOfVertices { get { return _points.Count; } }
        public Point2d GetPoint2dAt(int index) { return _points[index]; }
        public bool Closed { get; set; }

        public override object Clone()
        {
            Polyline copy = new Polyline();
            copy._points.AddRange(_points);
            copy._bulges.AddRange(_bulges);
            copy.Closed = Closed;
            copy.Layer = Layer; copy.ColorIndex = ColorIndex; copy.Linetype = Linetype; copy.LineWeight = LineWeight;
            return copy;
        }
    }

    public sealed class DBText : Entity
    {
        public Point3d Position { get; set; }
        public double Height { get; set; } = 2.5;
        public string TextString { get; set; } = string.Empty;
    }

    public sealed class ObjectIdCollection : List<ObjectId>
    {
        public ObjectIdCollection(ObjectId[] ids) : base(ids) { }
    }

    public enum HatchPatternType { PreDefined = 1 }

    public enum HatchLoopTypes { Outermost = 16 }

    /// <summary>A hatch filled inside boundary loops made of curves already in the drawing.</summary>
    public sealed class Hatch : Entity
    {
        private readonly List<ObjectId[]> _loops = new List<ObjectId[]>();

        private string _patternName;

        public bool Associative { get; set; }

        public void SetHatchPattern(HatchPatternType patternType, string patternName)
        {
            if (string.IsNullOrEmpty(patternName)) throw new Exception("eInvalidInput");
            _patternName = patternName;
        }

        /// <summary>Each boundary must be a closed curve of the same drawing.</summary>
        public void AppendLoop(HatchLoopTypes loopType, ObjectIdCollection dbObjIds)
        {
            if (ObjectId.IsNull) throw new Exception("eNotInDatabase");
            if (dbObjIds == null || dbObjIds.Count == 0) throw new Exception("eInvalidInput");
            foreach (ObjectId id in dbObjIds)
            {
                Polyline pl = id.Target as Polyline;
                bool closed = pl != null ? pl.Closed : id.Target is Circle || id.Target is Ellipse;
                if (!closed || id.Target.Database != Database) throw new Exception("eInvalidInput: open or foreign boundary");
            }
            _loops.Add(dbObjIds.ToArray());
        }

        public void EvaluateHatch(bool underEstimateNumLines)
        {
            if (_loops.Count == 0 || _patternName == null) throw new Exception("eInvalidInput: no loop or pattern");
        }
    }

    public sealed class Transaction : IDisposable
    {
        private readonly TransactionManager _manager;
        private readonly List<DBObject> _added = new List<DBObject>();
        private bool _done;

        internal Transaction(TransactionManager manager) { _manager = manager; }

        public DBObject GetObject(ObjectId id, OpenMode mode)
        {
            if (_done) throw new Exception("eNoActiveTransactions");
            if (id.IsNull) throw new Exception("eNullObjectId");
            if (id.Target.Database != _manager.Database) throw new Exception("eWrongDatabase");
            id.Target.IsWriteEnabled = mode == OpenMode.ForWrite;
            return id.Target;
        }

        public void AddNewlyCreatedDBObject(DBObject obj, bool add)
        {
            if (obj != null && add) _added.Add(obj);
        }

        /// <summary>Keeps every change; the host's drawing counter moves so it knows to save again.</summary>
        public void Commit()
        {
            _done = true;
            _manager.Database.Changed();
        }

        /// <summary>Takes the objects added in this transaction back out of their blocks.</summary>
        public void Abort()
        {
            if (_done) return;
            _done = true;
            foreach (DBObject obj in _added) _manager.Database.Unregister(obj);
        }

        public void Dispose() { if (!_done) Abort(); }
    }

    public sealed class TransactionManager
    {
        internal TransactionManager(Database database) { Database = database; }
        internal Database Database { get; }
        public Transaction StartTransaction() { return new Transaction(this); }
    }

    public sealed class Database : IDisposable
    {
        private readonly List<DBObject> _objects = new List<DBObject>();
        private readonly BlockTable _blocks;
        private readonly LayerTable _layers;
        private readonly LinetypeTable _linetypes;

        /// <param name="buildDefaultDrawing">true gives layer 0, the standard linetypes and model space.</param>
        /// <param name="noDocument">true for a side database that no document shows.</param>
        public Database(bool buildDefaultDrawing, bool noDocument)
        {
            TransactionManager = new TransactionManager(this);
            _blocks = new BlockTable();
            _layers = new LayerTable();
            _linetypes = new LinetypeTable();
            BlockTableId = Register(_blocks);
            LayerTableId = Register(_layers);
            LinetypeTableId = Register(_linetypes);
            // Even an empty database holds model space and layer 0 once it is used.
            AddRecord(_blocks, new BlockTableRecord { Name = BlockTableRecord.ModelSpace });
            AddRecord(_layers, new LayerTableRecord { Name = "0" });
            foreach (string lt in new[] { "ByBlock", "ByLayer", "Continuous" })
                AddRecord(_linetypes, new LinetypeTableRecord { Name = lt });
        }

        public TransactionManager TransactionManager { get; }
        public ObjectId BlockTableId { get; }
        public ObjectId LayerTableId { get; }
        public ObjectId LinetypeTableId { get; }

        /// <summary>Counts committed transactions; the host saves the drawing again when it moves.</summary>
        public int Revision { get; private set; }

        /// <summary>
        /// Loads a linetype definition from a .lin file. This stand-in ships no .lin files and keeps
        /// no dash patterns: it records the name, so entities may then use it.
        /// </summary>
        public void LoadLineTypeFile(string linetypeName, string fileName)
        {
            if (string.IsNullOrEmpty(linetypeName) || string.IsNullOrEmpty(fileName)) throw new Exception("eInvalidInput");
            if (!_linetypes.Has(linetypeName)) AddRecord(_linetypes, new LinetypeTableRecord { Name = linetypeName });
        }

        /// <summary>Reads a DXF file into this (empty) database through the host's reader.</summary>
        public void DxfIn(string fileName, string logFilename)
        {
            if (HostControl.DxfReader == null) throw new NotSupportedException("the stand-in host set no DXF reader");
            HostControl.DxfReader(this, fileName);
            Changed();
        }

        /// <summary>Writes the drawing through the host's writer (the stand-in writes DXF text).</summary>
        public void SaveAs(string fileName, DwgVersion version)
        {
            if (HostControl.DrawingWriter == null) throw new NotSupportedException("the stand-in host set no drawing writer");
            HostControl.DrawingWriter(this, fileName);
        }

        public void Dispose() { }

        internal ObjectId Register(DBObject obj)
        {
            obj.Database = this;
            obj.ObjectId = new ObjectId(obj);
            _objects.Add(obj);
            return obj.ObjectId;
        }

        internal void Unregister(DBObject obj)
        {
            _objects.Remove(obj);
            Entity entity = obj as Entity;
            if (entity != null && !entity.BlockId.IsNull)
            {
                BlockTableRecord owner = (BlockTableRecord)entity.BlockId.Target;
                owner.RemoveEntity(entity.ObjectId);
            }
            obj.ObjectId = ObjectId.Null;
            obj.Database = null;
        }

        internal void Changed() { Revision++; }

        private void AddRecord(SymbolTable table, SymbolTableRecord record)
        {
            table.IsWriteEnabled = true;
            table.Add(record);
            table.IsWriteEnabled = false;
        }
    }
}
