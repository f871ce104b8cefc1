using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    //------------------------------------------------------------------------------
    // Represents the <see cref="NXOpen.CAM.CurveBuilder">Curve Builder</see>
    // </summary>
    //------------------------------------------------------------------------------
    public class CurveBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internals
        /// <summary>
        /// Unlike CreateTool, these entry points take the builder's Tag directly, without
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CURVE_BUILDER_create_central_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_BUILDER_create_central_curve(Tag paramBuilder);

        [DllImport("libcamsja", EntryPoint="XJA_CURVE_BUILDER_get_central_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_BUILDER_get_central_curve(Tag paramBuilder, out IntPtr section);

        [DllImport("libcamsja", EntryPoint="XJA_CURVE_BUILDER_set_central_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_BUILDER_set_central_curve(Tag paramBuilder, IntPtr section);

        /// <summary>
        /// Validation comes from the shared component-builder library rather than the CAM library.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        #endregion
        #region Constructor
        protected internal CurveBuilder()
        {
        }
        /// <summary>
        /// Runs the base TaggedObject setup; no extra state is kept here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public Property Methods
        //------------------------------------------------------------------------------
        //Creates the curve consisting of the central points between top and bottom curves.
        //  <para>
        //  (The top and bottom curves must be defined before calling this function.)
        //  </para>
        //</summary>
        //------------------------------------------------------------------------------
        public void CreateCentralCurve()
        {
            // Fails with an NXException when the native side reports an error, for example if the
            // top and bottom curves are not yet defined, as the doc comment requires.
            JAM.StartCall("cam_base");
            int result = 0;
            result = JA_CURVE_BUILDER_create_central_curve(this.Tag);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Returns the central curve
        //</summary>
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets the central curve.
        //  <para>
        //  (Use <see cref="M:NXOpen.CAM.CurveBuilder.CreateCentralCurve">CreateCentralCurve</see> before setting the central curve.)
        //  </para>
        //</summary>
        //<param name="section">The central curve</param>
        //------------------------------------------------------------------------------
        public Section CentralCurve
        {
            get
            {
                // The getter opens its call without a tag, while the setter uses "cam_base".
                JAM.StartCall();
                IntPtr section;
                int result = 0;
                result = JA_CURVE_BUILDER_get_central_curve(this.Tag, out section);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native side returns a pointer, which is mapped back to a Tag before the
                // managed Section is fetched.
                return (Section)NXObjectManager.Get( JAM.Lookup(section));
            }
            set
            {
                JAM.StartCall("cam_base");
                Section section = value;
                int result = 0;
                // Assigning null sends a zero pointer, which clears the central curve on the
                // native side.
                result = JA_CURVE_BUILDER_set_central_curve(this.Tag,(section==null)? System.IntPtr.Zero:JAM.Lookup(section.Tag));
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        //------------------------------------------------------------------------------
        //Performs validation on the current settings of the Builder without committing inputs. (even if it has failed this validation, generation may succeed. Uses delayed evaluation)
        //  <para>
        //  returns: whether the builder is valid
        //  </para>
        //</summary>
        //------------------------------------------------------------------------------
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int result_ = 0;
            // The validity flag and the call status are separate; a nonzero status throws, but a
            // false flag is returned normally.
            result_ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(result_ != 0)
            {
                throw NXException.Create(result_);
            }
            // A false result does not by itself mean generation will fail, as the doc comment
            // notes.
            return result;
        }
        #endregion
    }
}
