/*
 * Defines the feature steps of a part model and the segment kinds of a section profile. The kernel
 * contract turns shape instances, layout and build options into a mesh or a STEP file.
 */
using System.Collections.Generic;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Model3D
{
    public enum PartStepKind
    {
        /// <summary>回转主体</summary>
        Revolve = 0,
        Extrude,
        /// <summary>倒角</summary>
        Chamfer,
        /// <summary>倒圆</summary>
        Fillet,
        RevolveCut,
        ExtrudeCut,
        /// <summary>放样(截面按顺序蒙皮)</summary>
        Loft,
        LoftCut,
    }

    /// <summary>剖面轮廓段的种类</summary>
    public enum ProfileSegKind
    {
        Line = 0,
        Arc,
        Circle,
        Ellipse,
    }

    public interface IModel3DKernel
    {
        /// <summary>内核名称</summary>
        string Name { get; }

        Mesh3 Build(IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt);

        void ExportStep(string fileName, IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt);

        /// <summary>
        /// Takes the same arguments as ExportStep but returns a StepExportReport.
        /// </summary>
        StepExportReport ExportStepWithReport(string fileName, IList<ShapeInstance> shapes, LayoutOptions layout, PartBuildOptions opt);
    }
}
