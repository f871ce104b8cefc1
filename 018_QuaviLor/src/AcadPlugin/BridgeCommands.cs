/*
 * The AutoCAD side of the job bridge. RunPendingJobs (called from AcadBridge's idle handler) and the
 * CFBRIDGE command run every pending .cfjob in the bridge folder; QUAVILORJOB (typed by the
 * accoreconsole script that AcadEngineBridge writes) runs the one job whose path it is given. A job
 * takes its entities from the .cfent file when there is one, else from the DXF; a filled closed
 * polyline gets a solid hatch inside it. A job that names an
 * output drawing (out=) builds a side database and saves it there; any other job draws into the active
 * drawing's model space. Every job that still exists gets its .cfres, ok or not, through
 * BridgeProtocol.WriteResult, which is what takes it off the pending list.
 */
namespace QuaviLor.AcadPlugin {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Autodesk.AutoCAD.ApplicationServices;
    using Autodesk.AutoCAD.DatabaseServices;
    using Autodesk.AutoCAD.EditorInput;
    using Autodesk.AutoCAD.Geometry;
    using Autodesk.AutoCAD.Runtime;
    using QuaviLor.Cad.Bridge;
    using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
    using Exception = System.Exception;

    /// <summary>中转目录里的任务单：空闲轮询、CFBRIDGE 手动拉一次、QUAVILORJOB 跑指定的一张。</summary>
    public sealed class BridgeCommands {
        /// <summary>跑完中转目录里所有待处理的任务单，返回跑了几张。</summary>
        public static int RunPendingJobs() {
            int count = 0;
            foreach (string jobPath in BridgeProtocol.FindPendingJobs(BridgeProtocol.BridgeDirectory())) {
                if (RunJob(jobPath) != null) {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Runs one job and writes its result file. Returns that result, or null when the job file
        /// is gone (the sender gave up and deleted it), in which case no result is written.
        /// </summary>
        public static JobResult RunJob(string jobPath) {
            string resultPath = BridgeProtocol.ResultPathOf(jobPath);
            JobResult result = new JobResult();
            try {
                JobRequest job = BridgeProtocol.ReadJob(jobPath);
                if (job == null) {
                    if (string.IsNullOrEmpty(jobPath) || !File.Exists(jobPath)) {
                        return null;
                    }
                    throw new InvalidDataException("任务单里既没有 dxf= 也没有 entities=：" + jobPath);
                }
                result.Entities = string.IsNullOrEmpty(job.OutDwgPath) ? DrawIntoActiveDocument(job) : SaveDrawing(job);
                result.Ok = true;
                AcadBridge.Log("任务单 " + Path.GetFileName(jobPath) + " 完成：" + result.Entities + " 个图元");
            } catch (Exception ex) {
                result.Ok = false;
                result.Entities = 0;
                result.Error = ex.Message;
                AcadBridge.Log("任务单 " + Path.GetFileName(jobPath) + " 失败：" + ex.GetType().Name + " " + ex.Message);
            }
            BridgeProtocol.WriteResult(resultPath, result.Ok, result.Entities, result.Error);
            return result;
        }

        /// <summary>accoreconsole 脚本用：QUAVILORJOB，再给任务单路径。</summary>
        [CommandMethod("QUAVILORJOB", CommandFlags.Session)]
        public static void QuaviLorJob() {
            Document doc = Application.DocumentManager.MdiActiveDocument;
            if (doc == null) {
                return;
            }
            Editor ed = doc.Editor;
            PromptStringOptions options = new PromptStringOptions("\n任务单路径：");
            options.AllowSpaces = true;
            PromptResult answer = ed.GetString(options);
            if (answer.Status != PromptStatus.OK || string.IsNullOrEmpty(answer.StringResult)) {
                return;
            }
            string jobPath = answer.StringResult.Trim().Trim('"');
            JobResult result = RunJob(jobPath);
            if (result == null) {
                ed.WriteMessage("\n找不到任务单：" + jobPath + "\n");
            } else if (result.Ok) {
                ed.WriteMessage("\nQuaviLor：完成，" + result.Entities + " 个图元。\n");
            } else {
                ed.WriteMessage("\nQuaviLor：失败，" + result.Error + "\n");
            }
        }

        /// <summary>手动拉一次：续心跳并跑完待处理的任务单（自动加载时也靠它按需装入插件）。</summary>
        [CommandMethod("CFBRIDGE", CommandFlags.Session)]
        public static void CfBridge() {
            Document doc = Application.DocumentManager.MdiActiveDocument;
            string note;
            try {
                AcadBridge.WriteHeartbeat();
                int count = RunPendingJobs();
                note = "QuaviLor 插件在线，中转目录 " + BridgeProtocol.BridgeDirectory() + "；这次处理了 " + count + " 张任务单。";
            } catch (Exception ex) {
                note = "QuaviLor 插件出错：" + ex.Message;
            }
            if (doc != null) {
                doc.Editor.WriteMessage("\n" + note + "\n");
            }
        }

        private static int DrawIntoActiveDocument(JobRequest job) {
            Document doc = Application.DocumentManager.MdiActiveDocument;
            if (doc == null) {
                throw new InvalidOperationException("AutoCAD 里没有打开的图纸");
            }
            using (doc.LockDocument()) {
                return DrawJob(doc.Database, job);
            }
        }

        /// <summary>Builds the job's drawing in a side database and saves it under out=.</summary>
        private static int SaveDrawing(JobRequest job) {
            bool fromDxf = !HasEntities(job) && HasDxf(job);
            using (Database db = new Database(!fromDxf, true)) {
                int count;
                if (fromDxf) {
                    db.DxfIn(job.DxfPath, null);
                    count = CountModelSpace(db);
                } else {
                    count = DrawJob(db, job);
                }
                db.SaveAs(job.OutDwgPath, DwgVersion.Current);
                return count;
            }
        }

        private static bool HasEntities(JobRequest job) {
            return !string.IsNullOrEmpty(job.EntitiesPath) && File.Exists(job.EntitiesPath);
        }

        private static bool HasDxf(JobRequest job) {
            return !string.IsNullOrEmpty(job.DxfPath) && File.Exists(job.DxfPath);
        }

        /// <summary>The entity file wins; the DXF is read only when there is no entity file.</summary>
        private static int DrawJob(Database db, JobRequest job) {
            if (HasEntities(job)) {
                return DrawEntities(db, BridgeEntityCodec.Read(job.EntitiesPath));
            }
            if (HasDxf(job)) {
                return InsertDxf(db, job.DxfPath);
            }
            throw new FileNotFoundException("找不到任务单要画的文件：" + (string.IsNullOrEmpty(job.EntitiesPath) ? job.DxfPath : job.EntitiesPath));
        }

        private static int CountModelSpace(Database db) {
            int count = 0;
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTable bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
                BlockTableRecord ms = (BlockTableRecord)tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForRead);
                foreach (ObjectId id in ms) {
                    count++;
                }
                tr.Commit();
            }
            return count;
        }

        /// <summary>Reads the DXF into a side database and copies its model space into db.</summary>
        private static int InsertDxf(Database db, string dxfPath) {
            List<Entity> copies = new List<Entity>();
            using (Database side = new Database(false, true)) {
                side.DxfIn(dxfPath, null);
                using (Transaction tr = side.TransactionManager.StartTransaction()) {
                    BlockTable bt = (BlockTable)tr.GetObject(side.BlockTableId, OpenMode.ForRead);
                    BlockTableRecord ms = (BlockTableRecord)tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForRead);
                    foreach (ObjectId id in ms) {
                        Entity entity = tr.GetObject(id, OpenMode.ForRead) as Entity;
                        if (entity != null) {
                            copies.Add((Entity)entity.Clone());
                        }
                    }
                    tr.Commit();
                }
            }
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTableRecord ms = ModelSpaceForWrite(tr, db);
                foreach (Entity entity in copies) {
                    entity.Layer = EnsureLayer(tr, db, entity.Layer);
                    ms.AppendEntity(entity);
                    tr.AddNewlyCreatedDBObject(entity, true);
                }
                tr.Commit();
            }
            return copies.Count;
        }

        /// <summary>Draws the bridge entities into model space in one transaction; unknown kinds are skipped.</summary>
        private static int DrawEntities(Database db, IList<BridgeEntity> entities) {
            int count = 0;
            using (Transaction tr = db.TransactionManager.StartTransaction()) {
                BlockTableRecord ms = ModelSpaceForWrite(tr, db);
                foreach (BridgeEntity b in entities) {
                    Entity entity = Create(b);
                    if (entity == null) {
                        continue;
                    }
                    ApplyStyle(tr, db, entity, b);
                    ObjectId id = ms.AppendEntity(entity);
                    tr.AddNewlyCreatedDBObject(entity, true);
                    if (b.Filled && b.Closed && entity is Polyline) {
                        AddSolidFill(tr, ms, entity, id);
                    }
                    count++;
                }
                tr.Commit();
            }
            return count;
        }

        /// <summary>A solid hatch inside a closed polyline (arrowheads), on the polyline's layer and colour.</summary>
        private static void AddSolidFill(Transaction tr, BlockTableRecord ms, Entity boundary, ObjectId boundaryId) {
            Hatch hatch = new Hatch();
            hatch.Layer = boundary.Layer;
            hatch.ColorIndex = boundary.ColorIndex;
            ms.AppendEntity(hatch);
            tr.AddNewlyCreatedDBObject(hatch, true);
            hatch.SetHatchPattern(HatchPatternType.PreDefined, "SOLID");
            hatch.Associative = false;
            hatch.AppendLoop(HatchLoopTypes.Outermost, new ObjectIdCollection(new[] { boundaryId }));
            hatch.EvaluateHatch(true);
        }

        private static BlockTableRecord ModelSpaceForWrite(Transaction tr, Database db) {
            BlockTable bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
            return (BlockTableRecord)tr.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
        }

        /// <summary>
        /// One bridge entity as an AutoCAD entity: the kinds AcadPluginBridge.ConvertOne writes (Line,
        /// Circle, Arc, Ellipse, Polyline, Text). Angles are radians; the ellipse's P2 is its major
        /// axis vector; Points holds x,y pairs. Null for an unknown kind or unusable geometry.
        /// </summary>
        private static Entity Create(BridgeEntity b) {
            Point3d p1 = new Point3d(b.P1X, b.P1Y, 0);
            switch ((b.Kind ?? string.Empty).ToLowerInvariant()) {
                case "line":
                    return new Line(p1, new Point3d(b.P2X, b.P2Y, 0));
                case "circle":
                    return b.Radius > 0 ? new Circle(p1, Vector3d.ZAxis, b.Radius) : null;
                case "arc":
                    return b.Radius > 0 ? new Arc(p1, b.Radius, b.StartAngle, b.EndAngle) : null;
                case "ellipse":
                    if (b.Ratio <= 0 || b.Ratio > 1 || (b.P2X == 0 && b.P2Y == 0)) {
                        return null;
                    }
                    return new Ellipse(p1, Vector3d.ZAxis, new Vector3d(b.P2X, b.P2Y, 0), b.Ratio, 0, 2 * Math.PI);
                case "polyline":
                    if (b.Points == null || b.Points.Length < 4) {
                        return null;
                    }
                    Polyline pl = new Polyline();
                    for (int i = 0; i + 1 < b.Points.Length; i += 2) {
                        pl.AddVertexAt(pl.NumberOfVertices, new Point2d(b.Points[i], b.Points[i + 1]), 0, 0, 0);
                    }
                    pl.Closed = b.Closed;
                    return pl;
                case "text":
                    DBText text = new DBText();
                    text.Position = p1;
                    text.Height = b.TextHeight > 0 ? b.TextHeight : 2.5;
                    text.TextString = b.Text ?? string.Empty;
                    return text;
                default:
                    return null;
            }
        }

        /// <summary>Layer (made when missing), colour index, linetype (loaded from acad.lin when missing) and line weight.</summary>
        private static void ApplyStyle(Transaction tr, Database db, Entity entity, BridgeEntity b) {
            entity.Layer = EnsureLayer(tr, db, b.Layer);
            if (b.Color >= 0 && b.Color <= 256) {
                entity.ColorIndex = b.Color;
            }
            if (!string.IsNullOrEmpty(b.LineType) && !string.Equals(b.LineType, "ByLayer", StringComparison.OrdinalIgnoreCase)) {
                LinetypeTable lt = (LinetypeTable)tr.GetObject(db.LinetypeTableId, OpenMode.ForRead);
                if (!lt.Has(b.LineType)) {
                    try { db.LoadLineTypeFile(b.LineType, "acad.lin"); } catch (Exception) { }
                }
                if (lt.Has(b.LineType)) {
                    entity.Linetype = b.LineType;
                }
            }
            if (b.LineWeight > 0) {
                entity.LineWeight = NearestLineWeight(b.LineWeight);
            }
        }

        /// <summary>Makes the layer when the drawing lacks it; an empty name is layer 0.</summary>
        private static string EnsureLayer(Transaction tr, Database db, string name) {
            if (string.IsNullOrEmpty(name)) {
                return "0";
            }
            LayerTable layers = (LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForRead);
            if (!layers.Has(name)) {
                layers.UpgradeOpen();
                LayerTableRecord record = new LayerTableRecord();
                record.Name = name;
                layers.Add(record);
                tr.AddNewlyCreatedDBObject(record, true);
            }
            return name;
        }

        /// <summary>Millimetres to the nearest standard line weight (0.25 gives LineWeight025).</summary>
        private static LineWeight NearestLineWeight(double millimetres) {
            double hundredths = millimetres * 100.0;
            LineWeight best = LineWeight.LineWeight000;
            double bestGap = double.MaxValue;
            foreach (LineWeight w in Enum.GetValues(typeof(LineWeight))) {
                if ((int)w < 0) {
                    continue;
                }
                double gap = Math.Abs((int)w - hundredths);
                if (gap < bestGap) {
                    bestGap = gap;
                    best = w;
                }
            }
            return best;
        }
    }
}
