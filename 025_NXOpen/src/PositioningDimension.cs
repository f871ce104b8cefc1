/*
 * Reads a positioning dimension: its subtype, the expression holding its value, and the target and
 * tool objects it relates. Every member calls StartCall twice, with two module names, then
 * SetLicenseContext, and then makes one native call. A nonzero status is turned into an
 * NXException, and returned tags are wrapped through Utilities.NXObjectManager. Nothing is cached,
 * so each property read goes to the native side again.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class PositioningDimension : NXOpen.NXObject
    {
        /// <summary>
        /// The native side writes this value directly as an integer, so the explicit numbers must
        /// stay as they are. Renumbering or reordering the members would make the wrapper report
        /// the wrong subtype.
        /// </summary>
        public enum Subtype
        {
            Horizontal = 0,
            Vertical = 1,
            Parallel = 2,
            Perpendicular = 3,
            ParallelDistance = 4,
            Angular = 5,
            PointOntoPoint = 6,
            PointOntoLine = 7,
            LineOntoLine = 8
        };
        [DllImport("libpartmodl", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POSITIONING_DIMENSION_get_subtype")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_DIMENSION_get_subtype(Tag dimension, out PositioningDimension.Subtype type);
        [DllImport("libpartmodl", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POSITIONING_DIMENSION_get_expression")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_DIMENSION_get_expression(Tag dimension, out Tag expression);
        [DllImport("libpartmodl", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POSITIONING_DIMENSION_get_target")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_DIMENSION_get_target(Tag dimension, out Tag target);
        [DllImport("libpartmodl", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POSITIONING_DIMENSION_get_tool")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_DIMENSION_get_tool(Tag dimension, out Tag tool);
        protected internal PositioningDimension()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Because C# enums accept any int, a native value outside 0 to 8 is still returned, as an
        /// unnamed Subtype value.
        /// </summary>
        public PositioningDimension.Subtype GetSubtype()
        {
            // Both StartCall calls come before SetLicenseContext in every member of this class, so
            // keep the same order in any new member.
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Subtype type;
            int retValue = NXOpen.PositioningDimension.JA_POSITIONING_DIMENSION_get_subtype(this.Tag, out type);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return type;
        }
        /// <summary>
        /// The expression for the dimension's value.
        /// </summary>
        public NXOpen.Expression Expression
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                Tag expression;
                int retValue = NXOpen.PositioningDimension.JA_POSITIONING_DIMENSION_get_expression(this.Tag, out expression);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The expression tag is wrapped and cast to Expression, so an object of another
                // type throws InvalidCastException.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(expression);
            }
        }
        /// <summary>
        /// The dimension's target.
        /// </summary>
        public NXOpen.NXObject Target
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                Tag target;
                int retValue = NXOpen.PositioningDimension.JA_POSITIONING_DIMENSION_get_target(this.Tag, out target);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Target and Tool are both returned as the general NXObject type. Callers must
                // check the actual type themselves before treating either as a specific geometry.
                return (NXOpen.NXObject)Utilities.NXObjectManager.Get(target);
            }
        }
        /// <summary>
        /// The dimension's tool.
        /// </summary>
        public NXOpen.NXObject Tool
        {
            get
            {
                Utilities.JAM.StartCall("features_modeling");
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                Tag tool;
                int retValue = NXOpen.PositioningDimension.JA_POSITIONING_DIMENSION_get_tool(this.Tag, out tool);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Tool goes through the same steps as Target and differs only in the native entry
                // point it calls.
                return (NXOpen.NXObject)Utilities.NXObjectManager.Get(tool);
            }
        }
    }
}
