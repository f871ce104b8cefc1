/*
 * Exposes the point and the direction that define a tool axis, each as a property whose getter and
 * setter forward to one native entry point keyed by this object's Tag. Getters receive a Tag from
 * native code and turn it back into a managed object through NXObjectManager.Get, while setters
 * send the Tag of the supplied object. Every accessor first calls JAM.StartCall and
 * JAM.SetLicenseContext, and any nonzero native return code is rethrown as an NXException before a
 * result is built.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class ToolAxisBase : TaggedObject
    {
        /// <summary>
        /// These imports take the raw Tag. The filter and change wrappers instead pass a pointer
        /// obtained through JAM.Lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_BASE_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_BASE_get_point(Tag paramBuilder, out Tag pointTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_BASE_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_BASE_set_point(Tag paramBuilder, Tag pointTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_BASE_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_BASE_get_vector(Tag paramBuilder, out Tag vector);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_BASE_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_BASE_set_vector(Tag paramBuilder, Tag vector);
        protected internal ToolAxisBase() {}
        internal void initialize()
        {
            base.initialize();
        }
        public Point Point 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_pointTag;
                int returnCode = JA_TOOL_AXIS_BASE_get_point(base.Tag, out tmp_pointTag);
                NXOpen.Point returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The explicit cast throws InvalidCastException if the object found under this Tag
                // is not a Point.
                returnValue = (NXOpen.Point)NXObjectManager.Get(tmp_pointTag);
                return returnValue;
            }
            set 
            {
                // Setters pass "cam_base" to StartCall, while getters call it with no argument.
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point tmp_point = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here. The native return code alone decides whether that
                // succeeds.
                int returnCode = JA_TOOL_AXIS_BASE_set_point(base.Tag, tmp_point == null ? NXOpen.Tag.Null : tmp_point.Tag);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
        public Direction Vector 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_vector;
                int returnCode = JA_TOOL_AXIS_BASE_get_vector(base.Tag, out tmp_vector);
                NXOpen.Direction returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // Like the Point getter, the cast fails with InvalidCastException if the resolved
                // object is not a Direction.
                returnValue = (NXOpen.Direction)NXObjectManager.Get(tmp_vector);
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Direction tmp_vector = value;
                // Null is mapped to Tag.Null here in the same way as for Point.
                int returnCode = JA_TOOL_AXIS_BASE_set_vector(base.Tag, tmp_vector == null ? NXOpen.Tag.Null : tmp_vector.Tag);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
    }
}
