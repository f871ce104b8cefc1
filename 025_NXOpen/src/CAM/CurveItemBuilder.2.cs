using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    //------------------------------------------------------------------------------
    // Represents the <see cref="NXOpen.CAM.CurveItemBuilder">Curve builder</see>
    // A <see cref="NXOpen.Curve">Curve</see> or a <see cref="NXOpen.Point">Point</see> type CAM item can be default turned into a Section with either one Curve or one Point included.
    // </summary>
    //------------------------------------------------------------------------------
    public class CurveItemBuilder : Builder
    {
        #region Internals
        [DllImport("libcamsja", EntryPoint="XJA_CURVE_ITEM_BUILDER_get_curve_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_ITEM_BUILDER_get_curve_item(Tag builder, out IntPtr section);

        [DllImport("libcamsja", EntryPoint="XJA_CURVE_ITEM_BUILDER_set_curve_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_ITEM_BUILDER_set_curve_item(Tag builder, IntPtr section);

        #endregion
        #region Constructor
        protected internal CurveItemBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public Property Methods
        //------------------------------------------------------------------------------
        //Returns the CAM item in this curve section
        //
        //The Section with a single Curve (or Point) will then be defined.
        //
        //All sub-element of this Curve or Point will be included in the section.
        //  <para>
        //  returns: the CAM item
        //  </para>
        //</summary>
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets the curve object (or point) used to define a Full Section mode section
        //
        //All sub-element of the given Curve or Point will be included in the section.
        //</summary>
        //<param name="section">to use</param>
        //------------------------------------------------------------------------------
        public Section CurveItem
        {
            get
            {
                JAM.StartCall("cam_base");
                IntPtr section;
                int result = 0;
                // The section comes back as a native pointer and is turned into a Tag with
                // JAM.Lookup before the object lookup.
                result = JA_CURVE_ITEM_BUILDER_get_curve_item(this.Tag, out section);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Section)NXObjectManager.Get( JAM.Lookup(section));
            }
            set
            {
                JAM.StartCall("cam_base");
                Section section = value;
                int result = 0;
                // Null is sent as a zero pointer, clearing the curve item; otherwise the section's
                // Tag is converted to the native pointer the entry point expects.
                result = JA_CURVE_ITEM_BUILDER_set_curve_item(this.Tag,(section==null)? System.IntPtr.Zero:JAM.Lookup(section.Tag));
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        #endregion
    }
}
