/*
 * Wraps a native stiffener-by-support path builder so managed code can read and change its
 * settings; each member calls one native entry point in libshipja (Validate uses libpart) on the
 * builder's tag. Every call starts with JAM.StartCall, resolves the handle, and turns any nonzero
 * return code into an NXException. Object results come back as pointers or tags and become managed
 * objects through NXObjectManager. Five settings (the two enums, the two booleans and the through
 * point) can be read and written. The expression and selection members are getters only, returning
 * the object the native call hands back. No values are cached here, so every read asks the native
 * builder again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///  Represents the <see cref="NXOpen.Features.ShipDesign.StiffenerBySupportPathBuilder">StiffenerBySupportPathBuilder</see> class.
    /// <para> </para> 
    ///  <para>
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.StiffenerUsingCrossSectionCollection.CreateStiffenerBySupportPathBuilder">StiffenerUsingCrossSectionCollection.CreateStiffenerBySupportPathBuilder</see>
    /// </para> 
    ///  <para>
    ///  For additional information refer to the journal examples for the <see cref="NXOpen.Features.ShipDesign.StiffenerBySupportPathBuilder">StiffenerBySupportPathBuilder</see> class.
    /// </para> 
    ///<para>@since NX7.5.0</para> 
    ///</summary>
    public class StiffenerBySupportPathBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary><para> Used to set the struct to use NXOpen::Features::ShipDesign::StiffenerBySupportPathBuilder's typed ownership member  </para> </summary>
        public enum AlignedTo
        {
            /// <summary>
            /// <para>by alignment to web </para>
            /// </summary>
            Web,
            /// <summary>
            /// <para>by alignment to flange </para>
            /// </summary>
            Flange
        }

        /// <summary><para> Used to set the struct to use NXOpen::Features::ShipDesign::StiffenerBySupportPathBuilder's typed ownership member  </para> </summary>
        public enum Method
        {
            /// <summary>
            /// <para>alignment with boundary </para>
            /// </summary>
            AlignedBoundary,
            /// <summary>
            /// <para>alignment with length </para>
            /// </summary>
            AlignedLength,
            /// <summary>
            /// <para>bound with boundary </para>
            /// </summary>
            BoundToBound,
            /// <summary>
            /// <para>parallel with line </para>
            /// </summary>
            ParallelToLine,
            /// <summary>
            /// <para>horizontal </para>
            /// </summary>
            Horizontal,
            /// <summary>
            /// <para>vertical </para>
            /// </summary>
            Vertical,
            /// <summary>
            /// <para>normal to curve </para>
            /// </summary>
            NormalToCurve,
            /// <summary>
            /// <para>through point </para>
            /// </summary>
            ThroughPoint
        }

        /// <summary><para> Defines the scenarios of the stiffener labels </para> </summary>
        public enum Scenario
        {
            /// <summary>
            /// 
            ///             <para>Scenario basic design </para>
            ///          
            /// </summary>
            BasicDesign,
            /// <summary>
            /// 
            ///             <para>Scenario detail design </para>
            ///          
            /// </summary>
            DetailDesign
        }

        /// <summary><para> Method for setback </para> </summary>
        public enum SetBackMethod
        {
            /// <summary>
            /// 
            ///             <para>Use Stiffener height which is bounded.(i.e., Dimension 2)</para>
            ///          
            /// </summary>
            BoundingStiffenerHeight,
            /// <summary>
            /// 
            ///             <para>SBS web centerline thickness.(i.e., Dimension 1)</para>
            ///          
            /// </summary>
            SBSWebThickeness
        }
        #region Internal Constructor

        /// <summary>
        /// Each import returns an int status that the wrappers treat as success only when it is
        /// zero. This one takes nothing but the resolved builder handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_ClearBoundaryToAttachedBoundaryMap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_ClearBoundaryToAttachedBoundaryMap(IntPtr builder);

        /// <summary>
        /// The native side writes a raw pointer into the out parameter, and it becomes a managed
        /// Expression only after JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);

        /// <summary>
        /// Yields a pointer to a single selection object, unlike the list returned by the
        /// multiple-selection import below.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_EndBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_EndBoundary(IntPtr builder, out IntPtr endBoundary);

        /// <summary>
        /// The AlignedTo value crosses as its underlying int, so Web arrives as 0 and Flange as 1.
        /// Reordering the enum members would change what each number means to the native side.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthAlignMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthAlignMethod(IntPtr builder, out AlignedTo method);

        /// <summary>
        /// The enum is passed by value with no managed range check, so an out-of-range cast value
        /// reaches the native call unchanged.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_LengthAlignMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_LengthAlignMethod(IntPtr builder, AlignedTo method);

        /// <summary>
        /// Same pointer-out pattern as Angle, converted by the LengthParams getter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthParams", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthParams(IntPtr builder, out IntPtr lengthParameter);

        /// <summary>
        /// Returns a pointer to a selection list, so several end boundaries can be held at once.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_MultipleSelectionEndBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_MultipleSelectionEndBoundary(IntPtr builder, out IntPtr endBoundary);

        /// <summary>
        /// U1 reads the native boolean as one byte. Default bool marshaling would read four bytes.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_OrientationBySupport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_OrientationBySupport(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool orientationBySupport);

        /// <summary>
        /// The setter's boolean is passed by value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_OrientationBySupport", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_OrientationBySupport(IntPtr builder, bool orientationBySupport);

        /// <summary>
        /// Pointer to the selection holder for the reference line, converted as a SelectNXObject.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_RefParallelLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_RefParallelLine(IntPtr builder, out IntPtr refParallelLine);

        /// <summary>
        /// As with AlignedTo, the int maps by position: BoundingStiffenerHeight is 0 and
        /// SBSWebThickeness is 1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SetbackMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SetbackMethod(IntPtr builder, out SetBackMethod setbackMethod);

        /// <summary>
        /// Takes the SetBackMethod by value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SetbackMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SetbackMethod(IntPtr builder, SetBackMethod setbackMethod);

        /// <summary>
        /// Pointer to the start-boundary selection list, converted with the list type name.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StartBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StartBoundary(IntPtr builder, out IntPtr startBoundary);

        /// <summary>
        /// Method has eight members numbered by position, from AlignedBoundary as 0 to ThroughPoint
        /// as 7. For example, Vertical travels as 5.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StiffenerBySupportMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StiffenerBySupportMethod(IntPtr builder, out Method method);

        /// <summary>
        /// Passes the chosen Method number to the native builder.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_StiffenerBySupportMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_StiffenerBySupportMethod(IntPtr builder, Method method);

        /// <summary>
        /// One-byte boolean, read like OrientationBySupport.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SwitchSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SwitchSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool switchSide);

        /// <summary>
        /// Boolean passed by value.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SwitchSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SwitchSide(IntPtr builder, bool switchSide);

        /// <summary>
        /// Unlike the pointer-returning imports, this one hands back a Tag, so its getter skips
        /// JAM.Lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_ThroughPointLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_ThroughPointLocation(IntPtr builder, out Tag throughPointLocation);

        /// <summary>
        /// Takes a Tag. The setter sends Tag.Null when the managed point is null.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", EntryPoint = "XJA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_ThroughPointLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_ThroughPointLocation(IntPtr builder, Tag throughPointLocation);

        /// <summary>
        /// Comes from libpart and takes the managed Tag itself rather than a looked-up handle.
        /// StiffenerLimitBuilder declares the same import.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Empty constructor. Set-up is left to initialize.
        /// </summary>
        protected internal StiffenerBySupportPathBuilder() {}
        /// <summary>
        /// Only forwards to the base, because every value this class exposes lives in the native
        /// builder.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// <para> Clears the Boundary to Attached Boundary Map</para> 
        /// <para>@since NX7.5.0</para>
        /// </summary>
        public void ClearBoundaryToAttachedBoundaryMap()
        {
            // Passes the single name "nx_ship_basic" to StartCall, whereas the setters pass both
            // "nx_ship_detail" and "nx_ship_basic".
            JAM.StartCall("nx_ship_basic");
            // JAM.Lookup turns this object's Tag into the handle the native entry point expects.
            int jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_ClearBoundaryToAttachedBoundaryMap(JAM.Lookup(this.Tag));
            if (jaom_rc != 0)
            {
                // NXException.Create builds the exception from the status code, so the caller sees
                // the native failure code rather than a silent no-op.
                throw NXException.Create(jaom_rc);
            }
        }

        /// <summary>
        /// <para> Dimension 4</para> 
        /// <para>@since NX 7.5.2.4 GA</para>
        /// </summary>
        public Expression Angle
        {
            // Reads the angle expression afresh on each access. Nothing is stored on this object.
            get
            {
                int jaom_rc;
                IntPtr jaom_result;
                // Getters generally call StartCall with no names. SetbackMethod's getter is the
                // one exception.
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_Angle(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    // The explicit cast throws InvalidCastException if the object found for the
                    // pointer is not an Expression.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(jaom_result));
                }
            }
        }

        /// <summary>
        /// <para> Deprecated in NX11.0.1.  Use NXOpen::Features::ShipDesign::StiffenerBySupportPathBuilder::GetMultipleSelectionEndBoundary instead.</para> 
        /// <para>@deprecated  in NX11.0.1</para>
        /// <para>@since NX7.5.0</para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Features.ShipDesign.StiffenerBySupportPathBuilder.GetMultipleSelectionEndBoundary instead.")]
        public SelectDisplayableObject EndBoundary
        {
            // Returns the single end-boundary selection. MultipleSelectionEndBoundary exposes the
            // same role as a list.
            get
            {
                int jaom_rc;
                IntPtr jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_EndBoundary(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    // This Get overload also receives the managed type name, and the result is
                    // cast to SelectDisplayableObject.
                    return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(jaom_result), "NXOpen.SelectDisplayableObject");
                }
            }
        }

        /// <summary>
        /// <para> Dimension 3</para> 
        /// <para>@since NX 7.5.2.4 GA</para>
        /// </summary>
        public AlignedTo LengthAlignMethod
        {
            // Returns whatever integer the native side writes, and C# does not check it against
            // the AlignedTo members.
            get
            {
                int jaom_rc;
                AlignedTo jaom_result;
                JAM.StartCall();
                // The out enum is filled directly by marshaling, with no conversion step
                // afterwards.
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthAlignMethod(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    return jaom_result;
                }
            }
            set
            {
                // Setters name both "nx_ship_detail" and "nx_ship_basic" when starting the call.
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                AlignedTo method = value;
                // If the native builder rejects the value, the nonzero code is thrown below and
                // the managed side keeps no copy to roll back.
                int jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_LengthAlignMethod(JAM.Lookup(this.Tag), method);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
            }
        }

        /// <summary>
        /// <para> Dimension 1</para> 
        /// <para>@since NX 7.5.2.4 GA</para>
        /// </summary>
        public Expression LengthParams
        {
            // Getter for the expression documented as Dimension 1. It uses the same pointer,
            // lookup and Get path as Angle.
            get
            {
                int jaom_rc;
                IntPtr jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_LengthParams(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    // Cast to Expression, so a different object type here surfaces as
                    // InvalidCastException.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(jaom_result));
                }
            }
        }

        /// <summary>
        /// <para> Returns SelectDisplayableObjectList for multiple selection mode end boundary defined</para> 
        /// <para>@since NX11.0.1</para>
        /// </summary>
        public SelectDisplayableObjectList MultipleSelectionEndBoundary
        {
            // Reads the list that replaces the obsolete single EndBoundary.
            get
            {
                int jaom_rc;
                IntPtr jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_MultipleSelectionEndBoundary(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    // The type-name argument and the cast both target SelectDisplayableObjectList.
                    return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(jaom_result), "NXOpen.SelectDisplayableObjectList");
                }
            }
        }

        /// <summary>
        /// <para> Dimension 5</para> 
        /// <para>@since NX 7.5.2.4 GA</para>
        /// </summary>
        public bool OrientationBySupport
        {
            // Reads the one-byte native flag through the U1 import.
            get
            {
                int jaom_rc;
                bool jaom_result;
                JAM.StartCall();
                // A nonzero code means jaom_result is not returned, because the exception is
                // thrown first.
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_OrientationBySupport(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    return (bool) jaom_result;
                }
            }
            // Writes the flag with the same two names passed to StartCall as the other setters.
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                bool orientationBySupport = (bool) value;
                // The builder handle is looked up again on every call rather than kept in a field.
                int jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_OrientationBySupport(JAM.Lookup(this.Tag), orientationBySupport);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
            }
        }

        /// <summary>
        /// <para> Returns parallel line's select object </para> 
        /// <para>@since NX7.5.0</para>
        /// </summary>
        public SelectNXObject RefParallelLine
        {
            // Returns the selection object for the parallel-reference line.
            get
            {
                int jaom_rc;
                IntPtr jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_RefParallelLine(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    // Converted with the "NXOpen.SelectNXObject" type name, then cast to match.
                    return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(jaom_result), "NXOpen.SelectNXObject");
                }
            }
        }

        /// <summary>
        /// <para> Set-Back Setting</para> 
        /// <para>@since NX7.5.0</para>
        /// </summary>
        public SetBackMethod SetbackMethod
        {
            // Unlike the other getters, this one passes the two names to StartCall even though it
            // only reads.
            get
            {
                int jaom_rc;
                SetBackMethod jaom_result;
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // The native side writes the enum directly as its underlying int.
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SetbackMethod(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    return jaom_result;
                }
            }
            // Stores the set-back choice in the native builder.
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                SetBackMethod setbackMethod = value;
                // The value is forwarded unchecked, and the native status decides whether it is
                // accepted.
                int jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SetbackMethod(JAM.Lookup(this.Tag), setbackMethod);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
            }
        }

        /// <summary>
        /// <para> Returns SelectDisplayableObjectList for start boundary defined</para> 
        /// <para>@since NX11.0.1</para>
        /// </summary>
        public SelectDisplayableObjectList StartBoundary
        {
            // Returns the start-boundary list, looked up on each access.
            get
            {
                int jaom_rc;
                IntPtr jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StartBoundary(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    // Same list conversion as MultipleSelectionEndBoundary.
                    return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(jaom_result), "NXOpen.SelectDisplayableObjectList");
                }
            }
        }

        /// <summary>
        /// <para> Stiffener By Support Method</para> 
        /// <para>@since NX7.5.0</para>
        /// </summary>
        public Method StiffenerBySupportMethod
        {
            // Reads which of the eight Method values the native builder holds.
            get
            {
                int jaom_rc;
                Method jaom_result;
                JAM.StartCall();
                // An undefined integer from the native side would still come back as a Method
                // value, because C# enums are not range-checked.
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_StiffenerBySupportMethod(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    return jaom_result;
                }
            }
            // Changes the method through the native builder. Any validation of that choice happens
            // there and is reported through the return code.
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Method method = value;
                // The enum travels as its position number; NormalToCurve, for instance, is sent as
                // 6.
                int jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_StiffenerBySupportMethod(JAM.Lookup(this.Tag), method);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
            }
        }

        /// <summary>
        /// <para> Switch connecting structure front and back side.</para> 
        /// <para>@since NX7.5.0</para>
        /// </summary>
        public bool SwitchSide
        {
            // Reads the side flag as one native byte.
            get
            {
                int jaom_rc;
                bool jaom_result;
                JAM.StartCall();
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_SwitchSide(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    return (bool) jaom_result;
                }
            }
            // Sets the side flag, using the two-name StartCall like the other setters.
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                bool switchSide = (bool) value;
                // A failed set throws below, and no managed state has been touched.
                int jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_SwitchSide(JAM.Lookup(this.Tag), switchSide);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
            }
        }

        /// <summary>
        /// <para> Location of the Through Point</para> 
        /// <para>@since NX7.5.0</para>
        /// </summary>
        public Point ThroughPointLocation
        {
            // Unlike the object getters above, this path receives a Tag instead of a pointer.
            get
            {
                int jaom_rc;
                Tag jaom_result;
                JAM.StartCall();
                // The out Tag needs no JAM.Lookup, because the native call already returns a tag.
                jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_get_ThroughPointLocation(JAM.Lookup(this.Tag), out jaom_result);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
                else
                {
                    // NXObjectManager.Get receives the tag directly, and the result is cast to
                    // Point.
                    return (Point)NXObjectManager.Get(jaom_result);
                }
            }
            // Accepts null to clear the point.
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                Point throughPointLocation = value;
                // A null point becomes Tag.Null, so the native call always receives a tag and the
                // setter never dereferences a null object.
                int jaom_rc = JA_STIFFENER_BY_SUPPORT_PATH_BUILDER_set_ThroughPointLocation(JAM.Lookup(this.Tag), (null == throughPointLocation) ? Tag.Null : throughPointLocation.Tag);
                if (jaom_rc != 0)
                {
                    throw NXException.Create(jaom_rc);
                }
            }
        }

        /// <summary>
        /// <para> Validates</para> 
        /// <para>@since NX6.0.2</para>
        /// </summary>
        ///
        /// <para>
        ///   true means <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Commit">IComponentBuilder.Commit</see> is possible
        /// </para>
        public bool Validate()
        {
            // Checks the builder through the shared libpart entry point.
            int jaom_rc;
            bool jaom_result;
            JAM.StartCall();
            // Passes this.Tag without JAM.Lookup, matching the Tag parameter of the import.
            jaom_rc = JA_ICOMPONENT_BUILDER_validate(this.Tag, out jaom_result);
            if (jaom_rc != 0)
            {
                throw NXException.Create(jaom_rc);
            }
            else
            {
                // A false result comes back normally, while only a nonzero status code throws.
                return (bool) jaom_result;
            }
        }
    }
}
