/*
 * Wraps one native comparison result from the libmdphys library as a managed object. Every member
 * passes the wrapper's native handle to a matching exported function, turns a nonzero return code
 * into an NXException, and converts what comes back into managed values. The two collection
 * getters read a native array of element pointers of the reported length, wrap each pointer in a
 * new ComparisonResultAttribute or ComparisonResultElectricalPart, and then hand the array buffer
 * to SMFree. Object-valued properties travel as Tags, which are resolved back to objects through
 * NXObjectManager on read and sent as default(Tag) when null is set. Getters begin with
 * StartCall() and setters begin with StartCall("nx_mcd_core").
 */
using System;

namespace NXOpen
{
    namespace Mechatronics
    {
        /// <summary>
        /// Derives from ComparisonResultBase, so the Ignored flag defined there is available on
        /// each result alongside the category, names and linked logic objects declared here.
        /// </summary>
        public class ComparisonResult : ComparisonResultBase
        {
            /// <summary>
            /// Each import binds a managed name to the libmdphys export of the same name with a
            /// leading X, using the Cdecl convention and Ansi strings. Each returns an int status,
            /// and callers treat any nonzero value as an error.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_dispose(IntPtr self);
            /// <summary>
            /// Returns a count and a pointer to a native array holding that many element pointers;
            /// GetAttributes wraps the elements and then frees the array.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_get_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_get_attributes(IntPtr self, out int numAttributes, out IntPtr attributes);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_get_electrical_parts", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_get_electrical_parts(IntPtr self, out int numElectricalParts, out IntPtr electricalParts);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_get_conflict_logical_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_get_conflict_logical_object(IntPtr self, out Tag conflictLogicalObject);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_set_conflict_logical_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_set_conflict_logical_object(IntPtr self, Tag conflictLogicalObject);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_get_logical_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_get_logical_object(IntPtr self, out Tag logicalObject);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_set_logical_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_set_logical_object(IntPtr self, Tag logicalObject);
            /// <summary>
            /// Category crosses the call as its underlying int, so the explicit numbers in the
            /// Category enum are what the native side reads and writes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_get_result_category", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_get_result_category(IntPtr self, out ComparisonResult.Category category);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_set_result_category", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_set_result_category(IntPtr self, ComparisonResult.Category category);
            /// <summary>
            /// The name and type come back as native text pointers that the properties convert with
            /// ToStringFromText; neither has a setter import.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_get_result_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_get_result_name(IntPtr self, out IntPtr name);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULT_get_result_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULT_get_result_type(IntPtr self, out IntPtr type);

            /// <summary>
            /// Takes over an existing native pointer and passes it to the base, so that base.Handle
            /// refers to it in every call below. The shown code creates instances only in
            /// ComparisonResultContext.GetResults and ResolveConflictResult.
            /// </summary>
            protected internal ComparisonResult(IntPtr ptr) : base(ptr)
            {
            }
            /// <summary>
            /// Hides the base initialize with new and only forwards to it, so a call made through a
            /// ComparisonResultBase reference reaches the base version directly.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Releases the native object through this class's own dispose export and does not
            /// chain to ComparisonResultBase.FreeResource. A nonzero status is raised as an
            /// NXException.
            /// </summary>
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int err = 0;
                err = JA_MECHATRONICS_COMPARISONRESULT_dispose(base.Handle);
                if (err != 0)
                    throw NXException.Create(err);
            }
            /// <summary>
            /// The member values are fixed integers shared with the native side through the
            /// category imports, so renumbering or reordering the members changes what the native
            /// code sees.
            /// </summary>
            public enum Category
            {
                Create = 0,
                UpdateAttributes = 1,
                UpdateParts = 2,
                Move = 3,
                Delete = 4,
                CreateConflict = 5,
                MoveConflict = 6,
                NotFoundConflict = 7,
                NoAction = 8,
            }

            /// <summary>
            /// Fetches the attribute entries of this result as new ComparisonResultAttribute
            /// wrappers, one per native pointer. Each call builds a fresh array and fresh wrapper
            /// objects.
            /// </summary>
            public void GetAttributes(
                out NXOpen.Mechatronics.ComparisonResultAttribute[] attributes
            )
            {
                NXOpen.Utilities.JAM.StartCall();
                int err = 0;
                int numAttributes = 0;
                IntPtr attributesTmp = IntPtr.Zero;
                err = JA_MECHATRONICS_COMPARISONRESULT_get_attributes(
                    base.Handle,
                    out numAttributes,
                    out attributesTmp);
                // On failure the exception leaves before the returned buffer is read or freed.
                if (err != 0)
                    throw NXException.Create(err);
                // With a count of zero the array is empty and the loop below does not run.
                attributes = new NXOpen.Mechatronics.ComparisonResultAttribute[numAttributes];
                unsafe
                {
                    // Reads element ii of the contiguous native pointer array; for a count of 3 it
                    // reads the pointers at byte offsets 0, IntPtr.Size and 2 * IntPtr.Size.
                    for (int ii = 0; ii < numAttributes; ii++)
                        attributes[ii] = new NXOpen.Mechatronics.ComparisonResultAttribute(((IntPtr *)attributesTmp)[ii]);
                }
                // Frees the native array buffer only after every element pointer has been copied
                // into its wrapper, because the loop reads from this buffer.
                NXOpen.Utilities.JAM.SMFree(attributesTmp);
            }

            /// <summary>
            /// Follows the same steps as GetAttributes, but wraps each element as a
            /// ComparisonResultElectricalPart.
            /// </summary>
            public void GetElectricalParts(
                out NXOpen.Mechatronics.ComparisonResultElectricalPart[] electricalParts
            )
            {
                NXOpen.Utilities.JAM.StartCall();
                int err = 0;
                int numElectricalParts = 0;
                IntPtr electricalPartsTmp = IntPtr.Zero;
                err = JA_MECHATRONICS_COMPARISONRESULT_get_electrical_parts(
                    base.Handle,
                    out numElectricalParts,
                    out electricalPartsTmp);
                if (err != 0)
                    throw NXException.Create(err);
                electricalParts = new NXOpen.Mechatronics.ComparisonResultElectricalPart[numElectricalParts];
                unsafe
                {
                    for (int ii = 0; ii < numElectricalParts; ii++)
                        electricalParts[ii] = new NXOpen.Mechatronics.ComparisonResultElectricalPart(((IntPtr *)electricalPartsTmp)[ii]);
                }
                // Freed after the loop for the same reason as in GetAttributes.
                NXOpen.Utilities.JAM.SMFree(electricalPartsTmp);
            }

            /// <summary>
            /// Reads and writes the conflicting logic object linked to this result by exchanging
            /// its Tag with the native side.
            /// </summary>
            public NXOpen.Mechatronics.LogicObject ConflictLogicalObject
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    Tag conflictLogicalObjectTmp;
                    err = JA_MECHATRONICS_COMPARISONRESULT_get_conflict_logical_object(base.Handle, out conflictLogicalObjectTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    // NXObjectManager.Get maps the Tag back to a managed object. The cast yields
                    // null if Get returns null and throws InvalidCastException if the object is
                    // not a LogicObject.
                    return (NXOpen.Mechatronics.LogicObject)NXOpen.Utilities.NXObjectManager.Get(conflictLogicalObjectTmp);
                }
                set
                {
                    // Setters start the call with the "nx_mcd_core" argument, unlike the getters.
                    NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                    int err = 0;
                    // A null value is sent as default(Tag), which avoids reading value.Tag and
                    // throwing NullReferenceException.
                    err = JA_MECHATRONICS_COMPARISONRESULT_set_conflict_logical_object(base.Handle,
                        false == object.ReferenceEquals(value, null) ? value.Tag : default(Tag));
                    if (err != 0)
                        throw NXException.Create(err);
                }
            }

            /// <summary>
            /// Uses the same Tag exchange as ConflictLogicalObject, for the logic object this
            /// result refers to.
            /// </summary>
            public NXOpen.Mechatronics.LogicObject LogicalObject
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    Tag logicalObjectTmp;
                    err = JA_MECHATRONICS_COMPARISONRESULT_get_logical_object(base.Handle, out logicalObjectTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return (NXOpen.Mechatronics.LogicObject)NXOpen.Utilities.NXObjectManager.Get(logicalObjectTmp);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                    int err = 0;
                    err = JA_MECHATRONICS_COMPARISONRESULT_set_logical_object(base.Handle,
                        false == object.ReferenceEquals(value, null) ? value.Tag : default(Tag));
                    if (err != 0)
                        throw NXException.Create(err);
                }
            }

            /// <summary>
            /// Reads or sets the Category directly. Because a C# enum can hold any int, an integer
            /// cast to Category outside 0 to 8 is still passed through unchanged.
            /// </summary>
            public NXOpen.Mechatronics.ComparisonResult.Category ResultCategory
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    NXOpen.Mechatronics.ComparisonResult.Category categoryTmp;
                    err = JA_MECHATRONICS_COMPARISONRESULT_get_result_category(base.Handle, out categoryTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return categoryTmp;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                    int err = 0;
                    err = JA_MECHATRONICS_COMPARISONRESULT_set_result_category(base.Handle, value);
                    if (err != 0)
                        throw NXException.Create(err);
                }
            }

            /// <summary>
            /// Read-only; the text pointer from the native call is converted to a managed string by
            /// ToStringFromText.
            /// </summary>
            public System.String ResultName
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    IntPtr nameTmp = IntPtr.Zero;
                    err = JA_MECHATRONICS_COMPARISONRESULT_get_result_name(base.Handle, out nameTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return NXOpen.Utilities.JAM.ToStringFromText(nameTmp);
                }
            }

            /// <summary>
            /// Read-only text property, built the same way as ResultName.
            /// </summary>
            public System.String ResultType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    IntPtr typeTmp = IntPtr.Zero;
                    err = JA_MECHATRONICS_COMPARISONRESULT_get_result_type(base.Handle, out typeTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return NXOpen.Utilities.JAM.ToStringFromText(typeTmp);
                }
            }
        }
    }
}
