using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;

namespace QuaviLor.Ai.Agent
{
    /// <summary>
    /// The things the agent does to the outside world, abstracted behind an interface so the
    /// same agent loop runs inside AutoCAD (real preview / write-out / read-back) and inside
    /// plain unit tests (in-memory drawing, no AutoCAD at all).  Geometry crossing this
    /// boundary is plain QuaviLor.Core data; nothing AutoCAD-typed appears here.
    /// </summary>
    public interface IAiHost
    {
        /// <summary>One-line progress/status for the user ("正在排版…", "调用工具 …").</summary>
        void Status(string text);

        /// <summary>Show the laid-out part for human review (overview + end view).  May run a
        /// blocking review dialog; must not modify the model.</summary>
        void ShowLayout(LayoutResult layout);

        /// <summary>Show bare geometry for human review (e.g. an effect emitter's preview
        /// child).  May run a blocking review dialog; must not modify the model.</summary>
        void ShowEntities(IList<CadEntity> entities);

        /// <summary>Write the entities into the current drawing; returns what was written.</summary>
        string WriteToCad(IList<CadEntity> entities);

        /// <summary>Write the entities to a DXF file chosen by the user; "" when cancelled.</summary>
        string ExportDxf(IList<CadEntity> entities);

        /// <summary>Read all geometry/annotation back from the current drawing (may re-line the
        /// model).  Returns the entities and a one-line message; null entities on failure.</summary>
        IList<CadEntity> ReadFromCad(out string message);

        /// <summary>Load a finished spec into the AutoDraw form's shape stack (generate-only,
        /// no AutoCAD side effects) so the part can be refined numerically there afterwards —
        /// the chat's "转到手动绘制" hand-off.  Caller is on the UI thread.</summary>
        void ApplyToAutoDraw(PartSpec spec);

        /// <summary>Ask the user something mid-conversation (free text).</summary>
        string Ask(string question);

        /// <summary>Ask the user yes/no (write to drawing? export DXF? read back?). Must go
        /// through UI, never performed silently by the model.</summary>
        bool Confirm(string question);
    }
}
