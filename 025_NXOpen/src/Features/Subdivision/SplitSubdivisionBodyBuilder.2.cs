using NXOpen;
using NXOpen.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    ///Represents a <see cref="NXOpen.Builder" /> for splitting subdivision bodies.
    ///</summary>
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "This builder has implementation classes that do not own disposable objects")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This builder has implementation classes that do not implement IDisposable")]
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is necessary for customer defined Presentation, not applicable to builder")]
    public class SplitSubdivisionBodyBuilder : Builder
    {

        /// <summary>
        ///Retains the values for the InputBody option which can be used to specify what  needs to be done with the input subdivision body.
        ///</summary>
        public enum InputBodyOptions
        {
            ///<summary>
            ///Indicates that the input body will be retained.
            ///</summary>
            Keep = 0,
            ///<summary>
            ///Indicates that the input body will be hidden.
            ///</summary>
            Hide = 1,
            ///<summary>
            ///Indicates that the input body will be deleted.
            ///</summary>
            Delete = 2
        }

#region Public Properties
        /// <summary>
        ///Represents the InputBody option which can be used to specify what  needs to be done with the input body.
        ///Refer to <see cref="NXOpen.Features.Subdivision.SplitSubdivisionBodyBuilder.InputBodyOptions"/> for further details.
        ///</summary>
        public SplitSubdivisionBodyBuilder.InputBodyOptions InputBodyOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SplitSubdivisionBodyBuilder.InputBodyOptions inputBody;
                int __funcReturn = JA_SPLIT_SUBDIVISION_BODY_BUILDER_get_InputBodyOption(NXOpen.Utilities.JAM.Lookup(Tag), out inputBody);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return inputBody;
            }
            set
            {
                // Setters pass the module name "nx_subdivision" to StartCall, while getters pass
                // nothing.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                SplitSubdivisionBodyBuilder.InputBodyOptions inputBody = value;
                // The enum is passed as its integer value, Keep 0, Hide 1 or Delete 2, so those
                // numbers must stay in step with the native side.
                int __funcReturn = JA_SPLIT_SUBDIVISION_BODY_BUILDER_set_InputBodyOption(NXOpen.Utilities.JAM.Lookup(Tag), inputBody);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        ///The subdivision bodies to split. Refer to <see cref="NXOpen.Features.Subdivision.SelectSubdivisionBodyList"/> for further details.
        ///</summary>
        public SelectSubdivisionBodyList SubdivisionBodiesToSplit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr features;
                int __funcReturn = JA_SPLIT_SUBDIVISION_BODY_BUILDER_get_SubdivisionBodiesToSplit(NXOpen.Utilities.JAM.Lookup(Tag), out features);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The list is owned by the builder and looked up from the handle the builder
                // returns; the type name is given so the wrapper is built as a
                // SelectSubdivisionBodyList.
                return (SelectSubdivisionBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(features), "NXOpen.Features.Subdivision.SelectSubdivisionBodyList");
            }
        }
#endregion
        /// <summary>
        /// Constructor 
        /// </summary>
        protected internal SplitSubdivisionBodyBuilder(): base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
#region P/Invoke Methods

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SPLIT_SUBDIVISION_BODY_BUILDER_get_InputBodyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPLIT_SUBDIVISION_BODY_BUILDER_get_InputBodyOption(System.IntPtr builder, out NXOpen.Features.Subdivision.SplitSubdivisionBodyBuilder.InputBodyOptions inputBody);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SPLIT_SUBDIVISION_BODY_BUILDER_set_InputBodyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPLIT_SUBDIVISION_BODY_BUILDER_set_InputBodyOption(System.IntPtr builder, NXOpen.Features.Subdivision.SplitSubdivisionBodyBuilder.InputBodyOptions inputBody);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SPLIT_SUBDIVISION_BODY_BUILDER_get_SubdivisionBodiesToSplit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SPLIT_SUBDIVISION_BODY_BUILDER_get_SubdivisionBodiesToSplit(System.IntPtr builder, out System.IntPtr features);
#endregion
    }
}
