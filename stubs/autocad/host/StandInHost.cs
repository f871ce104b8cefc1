// Stand-in for the AutoCAD host program (acad.exe / accoreconsole.exe), which can't be had here. It opens
// one drawing, loads plug-in assemblies as NETLOAD does (every IExtensionApplication gets Initialize,
// every [CommandMethod] becomes a command), raises Application.Idle, runs commands, and writes the
// drawing to a DXF file each time it changed, through QuaviLor.Cad's DxfAdapter, so a run can be read
// back. Database.DxfIn uses QuaviLor.Cad's DxfDrawingReader; Database.SaveAs writes DXF text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Autodesk.AutoCAD;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using QuaviLor.Cad;
using QuaviLor.Core.Geometry;

namespace AcadStandIn
{
    public sealed class StandInHost : IDisposable
    {
        private readonly string _drawingPath;
        private readonly List<IExtensionApplication> _applications = new List<IExtensionApplication>();
        private readonly HashSet<Assembly> _loaded = new HashSet<Assembly>();
        private readonly Dictionary<string, MethodInfo> _commands = new Dictionary<string, MethodInfo>(StringComparer.OrdinalIgnoreCase);
        private int _savedRevision;

        /// <param name="drawingPath">DXF file that receives the drawing after every change.</param>
        public StandInHost(string drawingPath)
        {
            _drawingPath = drawingPath;
            HostControl.DxfReader = ReadDxf;
            HostControl.DrawingWriter = WriteDrawing;
            Document = HostControl.OpenNewDocument(string.IsNullOrEmpty(drawingPath) ? "Drawing1.dwg" : Path.GetFileName(drawingPath));
            _savedRevision = Document.Database.Revision;
        }

        public Document Document { get; }

        public ICollection<string> Commands { get { return _commands.Keys; } }

        /// <summary>NETLOAD: loads the assembly, registers its commands, then initializes its applications.</summary>
        public void Load(string assemblyPath)
        {
            Assembly assembly = Assembly.LoadFrom(Path.GetFullPath(assemblyPath));
            // NETLOAD of an assembly already loaded does nothing.
            if (!_loaded.Add(assembly)) return;
            foreach (Type type in assembly.GetExportedTypes())
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance))
                {
                    foreach (CommandMethodAttribute command in method.GetCustomAttributes(typeof(CommandMethodAttribute), false))
                        _commands[command.GlobalName] = method;
                }
            }
            foreach (Type type in assembly.GetExportedTypes())
            {
                if (type.IsAbstract || !typeof(IExtensionApplication).IsAssignableFrom(type)) continue;
                IExtensionApplication application = (IExtensionApplication)Activator.CreateInstance(type);
                _applications.Add(application);
                application.Initialize();
            }
        }

        /// <summary>Runs a command by name; false when no loaded assembly defines it.</summary>
        public bool RunCommand(string name)
        {
            MethodInfo method;
            if (!_commands.TryGetValue(name, out method)) return false;
            object target = method.IsStatic ? null : Activator.CreateInstance(method.DeclaringType);
            method.Invoke(target, null);
            SaveIfChanged();
            return true;
        }

        /// <summary>One idle pass: raises Application.Idle, then saves the drawing if it changed.</summary>
        public void Idle()
        {
            HostControl.RaiseIdle();
            SaveIfChanged();
        }

        /// <summary>The entities in the drawing's model space.</summary>
        public List<Entity> ModelSpace()
        {
            return ModelSpaceOf(Document.Database);
        }

        public void Dispose()
        {
            foreach (IExtensionApplication application in _applications)
            {
                try { application.Terminate(); } catch (System.Exception) { }
            }
            _applications.Clear();
            SaveIfChanged();
            HostControl.CloseDocument();
        }

        private void SaveIfChanged()
        {
            Database db = Document.Database;
            if (string.IsNullOrEmpty(_drawingPath) || db.Revision == _savedRevision) return;
            WriteDrawing(db, _drawingPath);
            _savedRevision = db.Revision;
        }

        private static List<Entity> ModelSpaceOf(Database db)
        {
            List<Entity> list = new List<Entity>();
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
                BlockTableRecord ms = (BlockTableRecord)tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForRead);
                foreach (ObjectId id in ms)
                {
                    Entity e = tr.GetObject(id, OpenMode.ForRead) as Entity;
                    if (e != null) list.Add(e);
                }
                tr.Commit();
            }
            return list;
        }

        /// <summary>Database.DxfIn: the file's entities and the outline of its dimensions into model space.</summary>
        private static void ReadDxf(Database db, string path)
        {
            CadReadResult read = DxfDrawingReader.ReadFile(path);
            List<CadEntity> all = new List<CadEntity>(read.Entities);
            foreach (CadEntity dim in read.Annotations)
            {
                if (dim.DimGeometry != null) all.AddRange(dim.DimGeometry);
            }
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
                BlockTableRecord ms = (BlockTableRecord)tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                LayerTable layers = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForWrite);
                foreach (CadEntity e in all)
                {
                    Entity entity = ToAcad(e);
                    if (entity == null) continue;
                    if (!string.IsNullOrEmpty(e.Layer) && !layers.Has(e.Layer))
                    {
                        LayerTableRecord record = new LayerTableRecord { Name = e.Layer };
                        layers.Add(record);
                        tr.AddNewlyCreatedDBObject(record, true);
                    }
                    ms.AppendEntity(entity);
                    tr.AddNewlyCreatedDBObject(entity, true);
                }
                tr.Commit();
            }
        }

        /// <summary>Database.SaveAs and the host's own save: the model space as a DXF file.</summary>
        private static void WriteDrawing(Database db, string path)
        {
            List<CadEntity> entities = new List<CadEntity>();
            foreach (Entity e in ModelSpaceOf(db))
            {
                CadEntity c = FromAcad(e);
                if (c != null) entities.Add(c);
            }
            DxfAdapter dxf = new DxfAdapter(path);
            if (!dxf.Connect()) throw new IOException(dxf.LastError);
            dxf.WriteEntities(entities);
            dxf.Finish();
        }

        private static Entity ToAcad(CadEntity e)
        {
            Entity entity;
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    entity = new Line(P3(e.P1), P3(e.P2));
                    break;
                case CadEntityKind.Circle:
                    entity = new Circle(P3(e.P1), Vector3d.ZAxis, e.Radius);
                    break;
                case CadEntityKind.Arc:
                    entity = new Arc(P3(e.P1), e.Radius, e.StartAngle, e.EndAngle);
                    break;
                case CadEntityKind.Ellipse:
                    entity = new Ellipse(P3(e.P1), Vector3d.ZAxis, new Vector3d(e.P2.X, e.P2.Y, 0), e.Ratio, 0, 2 * Math.PI);
                    break;
                case CadEntityKind.Polyline:
                    Polyline pl = new Polyline();
                    if (e.Points != null)
                        foreach (Point2 p in e.Points) pl.AddVertexAt(pl.NumberOfVertices, new Point2d(p.X, p.Y), 0, 0, 0);
                    pl.Closed = e.Closed;
                    entity = pl;
                    break;
                case CadEntityKind.Text:
                    entity = new DBText { Position = P3(e.P1), Height = e.TextHeight, TextString = string.IsNullOrEmpty(e.CadText) ? e.Text ?? string.Empty : e.CadText };
                    break;
                default:
                    return null;
            }
            entity.Layer = string.IsNullOrEmpty(e.Layer) ? "0" : e.Layer;
            entity.ColorIndex = e.Color;
            if (!string.IsNullOrEmpty(e.LineType)) entity.Linetype = e.LineType;
            if (e.LineWeight > 0) entity.LineWeight = (LineWeight)(int)Math.Round(e.LineWeight * 100);
            return entity;
        }

        private static CadEntity FromAcad(Entity entity)
        {
            CadEntity c;
            if (entity is Line line) c = CadEntity.Line(P2(line.StartPoint), P2(line.EndPoint));
            else if (entity is Circle circle) c = CadEntity.Circle(P2(circle.Center), circle.Radius);
            else if (entity is Arc arc) c = CadEntity.Arc(P2(arc.Center), arc.Radius, arc.StartAngle, arc.EndAngle);
            else if (entity is Ellipse ellipse) c = CadEntity.Ellipse(P2(ellipse.Center), new Point2(ellipse.MajorAxis.X, ellipse.MajorAxis.Y), ellipse.RadiusRatio);
            else if (entity is Polyline pl)
            {
                List<Point2> points = new List<Point2>();
                for (int i = 0; i < pl.NumberOfVertices; i++)
                {
                    Point2d p = pl.GetPoint2dAt(i);
                    points.Add(new Point2(p.X, p.Y));
                }
                c = CadEntity.Polyline(points, pl.Closed);
            }
            else if (entity is DBText text) c = CadEntity.TextEntity(P2(text.Position), text.TextString, text.Height);
            else return null;
            c.Layer = entity.Layer;
            c.Color = entity.ColorIndex;
            c.LineType = string.Equals(entity.Linetype, "ByLayer", StringComparison.OrdinalIgnoreCase) ? null : entity.Linetype;
            c.LineWeight = (int)entity.LineWeight > 0 ? (int)entity.LineWeight / 100.0 : -1.0;
            return c;
        }

        private static Point3d P3(Point2 p) { return new Point3d(p.X, p.Y, 0); }
        private static Point2 P2(Point3d p) { return new Point2(p.X, p.Y); }
    }
}
