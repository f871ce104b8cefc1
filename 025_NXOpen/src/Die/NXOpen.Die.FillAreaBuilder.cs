/*
 * Exposes the settings of a fill-area builder as properties, each backed by one native entry point
 * in libautomotivebuilders. Every accessor works in the same order: StartCall, then
 * SetLicenseContext, then the native call on the builder found through JAM.Lookup(this.Tag), then
 * a check of the returned status, where any non-zero value is thrown as an NXException. Scalar
 * settings (both tolerances, Type and UpperLimitType) are read and written by value. The seven
 * geometric inputs are get-only and come back as managed objects resolved through
 * NXObjectManager.Get.
 */
namespace NXOpen.Die
{
    using System;

    /// <summary>
    /// Holds no managed state of its own: every read goes to the native builder and nothing is
    /// cached, so two reads of the same property reflect whatever the builder holds at each moment.
    /// </summary>
    public class FillAreaBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The options for fill area types.
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// No options are applied to the created type.
            /// </summary>
            BaseFlange,
            
            /// <summary>
            /// Fill area is added to flange or formed area.
            /// </summary>
            ProductContact,
            
            /// <summary>
            /// Fill area is added to a scrap area.
            /// </summary>
            ScrapArea,
            
            /// <summary>
            /// User defined.
            /// </summary>
            UserDefined,
        }
        
        /// <summary>
        /// The options for upper limit types.
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// </summary>
        public enum UpperLimitTypes
        {
            /// <summary>
            /// Fill area is bounded from above by a hemmed section.
            /// </summary>
            Sheet,
            
            /// <summary>
            /// Fill area is bounded from above by a specified plane.
            /// </summary>
            Plane,
        }
        
        /// <summary>
        /// Unlike the face-sheet entry points, which take an NXOpen.Tag, every import here takes
        /// the builder as an IntPtr, so each property passes JAM.Lookup(this.Tag) rather than the
        /// tag itself. The double is written through the out parameter and the int return is the
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_AngleTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance) ;
        
        /// <summary>
        /// Takes the new tolerance by value and returns only a status; the builder pointer is
        /// obtained the same way as for the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_set_AngleTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance) ;
        
        /// <summary>
        /// Object-valued getters return an IntPtr rather than a Tag, which is why each property
        /// sends the result back through JAM.Lookup before asking NXObjectManager for the managed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_BaseOrientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_BaseOrientation(IntPtr builder, out IntPtr baseOrientation) ;
        
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_Boundary", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_Boundary(IntPtr builder, out IntPtr boundary) ;
        
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance) ;
        
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_set_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance) ;
        
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_LowerLimitOffset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_LowerLimitOffset(IntPtr builder, out IntPtr lowerLimitOffset) ;
        
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_LowerLimitSheet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_LowerLimitSheet(IntPtr builder, out IntPtr lowerLimitSheet) ;
        
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_Target", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_Target(IntPtr builder, out IntPtr target) ;
        
        /// <summary>
        /// The enum crosses as its underlying int, so member order fixes the values: BaseFlange 0,
        /// ProductContact 1, ScrapArea 2, UserDefined 3. Reordering or inserting members in Types
        /// would change the numbers the native side receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_Type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_Type(IntPtr builder, out NXOpen.Die.FillAreaBuilder.Types type) ;
        
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_set_Type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_set_Type(IntPtr builder, NXOpen.Die.FillAreaBuilder.Types type) ;
        
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_UpperLimitPlane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_UpperLimitPlane(IntPtr builder, out IntPtr upperLimitPlane) ;
        
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_UpperLimitSheet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_UpperLimitSheet(IntPtr builder, out IntPtr upperLimitSheet) ;
        
        /// <summary>
        /// Same marshalling as Types: Sheet crosses as 0 and Plane as 1, so the declaration order
        /// of UpperLimitTypes must stay in step with the native values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_get_UpperLimitType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_get_UpperLimitType(IntPtr builder, out NXOpen.Die.FillAreaBuilder.UpperLimitTypes upperLimitType) ;
        
        /// <summary>
        /// Takes the enum by value, like set_Type; the two enum setters and the two double setters
        /// are the only writes this builder offers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_FILL_AREA_BUILDER_set_UpperLimitType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static  int JA_FILL_AREA_BUILDER_set_UpperLimitType(IntPtr builder, NXOpen.Die.FillAreaBuilder.UpperLimitTypes upperLimitType) ;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal FillAreaBuilder()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; a call through a
        /// FeatureBuilder reference reaches the base version, and this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the angle tolerance, this is the angle between the target and the loop formed by the intersection of the boundary section and the pattern faces.
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// Angle tolerance
        /// 
        /// </summary>
        ///<param name="angleTolerance">
        ///Angle tolerance
        ///</param>
        public double AngleTolerance
        {
            get
            {
                // The getter passes no name to StartCall, whereas the setter below passes
                // "ug_die_design".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int __result = JA_FILL_AREA_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                // The throw comes before the return, so a failed native read never hands tmp to
                // the caller.
                if (__result != 0) throw NXException.Create(__result);
                return tmp;
            }
            set
            {
                // No range check happens on the managed side. Any double, including zero, a
                // negative value or NaN, reaches the native setter unchanged, and only a non-zero
                // status stops it.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tmp = value;

                int __result = JA_FILL_AREA_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Select the base orientation of a fill area. The base orientation defines a plane and the distance the sets of faces in a fill area 
        /// are from that plane. This orientation is used when the user wants the boundary to be projected onto a plane, rather 
        /// than the faces of the target.
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// the plane
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder BaseOrientation
        {
            // There is no setter: the plane is changed only through the members of the returned
            // DiePlaneBuilder, and every read resolves the object again instead of caching it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                // The tag is mapped to a pointer for the call, and the pointer that comes back is
                // mapped through JAM.Lookup again. NXObjectManager.Get then receives that
                // looked-up form, since the native side only takes and gives IntPtr.
                int __result = JA_FILL_AREA_BUILDER_get_BaseOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                // The explicit cast throws InvalidCastException if the object found is not a
                // DiePlaneBuilder, so a type mismatch surfaces here rather than at a later use.
                return (NXOpen.Die.DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        
        /// <summary>
        /// Define a boundary for the fill area
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// Section
        /// </summary>
        public NXOpen.Section Boundary
        {
            // Get-only like the other geometric inputs: the boundary is edited through the
            // returned Section, since it cannot be assigned here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_FILL_AREA_BUILDER_get_Boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved with the same lookup-then-Get chain as BaseOrientation and then cast to
                // Section; any other object type throws InvalidCastException.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        
        /// <summary>
        /// Returns the distance tolerance, this is the maximum distance between the target and the loop formed by the intersection of the 
        /// boundary section and the pattern faces.
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// Distance tolerance
        /// 
        /// </summary>
        ///<param name="distanceTolerance">
        ///Distance tolerance
        ///</param>
        public double DistanceTolerance
        {
            // Reads and writes follow the AngleTolerance pattern exactly, including the unnamed
            // StartCall in the getter and the named one in the setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int __result = JA_FILL_AREA_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tmp = value;

                // As with the angle, the value is not clamped here. For example, a setting of
                // -0.01 is sent as -0.01, and any objection comes back only as a non-zero status.
                int __result = JA_FILL_AREA_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Lower limit offset defines the distance that the target bodies will be offset when the actual fill area is calculated. Setting 
        /// this value to a negative value ensures better lower limit conditions. This value is typically equal to material thickness.
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// Lower limit offset
        /// </summary>
        public NXOpen.Expression LowerLimitOffset
        {
            // The offset is an Expression rather than a double, so its value is read and changed
            // through the returned expression. This property has no setter and never replaces the
            // expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_FILL_AREA_BUILDER_get_LowerLimitOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        
        /// <summary>
        /// Lower limit sheet allows you to select a body that the fill area may not overlap.
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// Lower limit sheet
        /// </summary>
        public NXOpen.SelectBody LowerLimitSheet
        {
            // Returns the selection holder for the lower-limit body; with no setter, the body is
            // chosen through the returned SelectBody.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_FILL_AREA_BUILDER_get_LowerLimitSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                // Unlike the plane, section and expression getters, this call also passes the type
                // name "NXOpen.SelectBody" to NXObjectManager.Get before the cast.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.SelectBody");
            }
        }
        
        /// <summary>
        /// Select the portion of the target from which the fill area will be pattered.
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// </summary>
        public NXOpen.SelectBody Target
        {
            // Resolved the same way as LowerLimitSheet, including the extra type-name argument;
            // the target selection is edited through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_FILL_AREA_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.SelectBody");
            }
        }
        
        /// <summary>
        /// Type specifies the type of behavior desired for a given fill area. Types include:
        /// BaseFlange - no options are applied to the created type.
        /// ProductContact - Fill area is added to flange or formed area
        /// ScrapArea - Fill area is added to a scrap area
        /// UserDefined - User defined
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// Type
        /// 
        /// </summary>
        ///<param name="type">
        ///Type
        ///</param>
        public NXOpen.Die.FillAreaBuilder.Types Type
        {
            // The native side writes an integer straight into the enum. C# does not range-check
            // enums, so a value outside the four declared members would come back as an unnamed
            // Types value rather than as an error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.FillAreaBuilder.Types tmp;
                int __result = JA_FILL_AREA_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                return tmp;
            }
            set
            {
                // Any Types value is forwarded, including one made by casting an undeclared
                // integer such as (Types)7, and only the native status can reject it; setting
                // ProductContact sends 1.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Die.FillAreaBuilder.Types tmp = value;

                int __result = JA_FILL_AREA_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Select the upper limit plane of a fill area. The upper limit plane defines a plane above which the fill area will not be created
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// the plane
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder UpperLimitPlane
        {
            // This getter works whatever UpperLimitType is set: nothing here checks that Plane is
            // the active type before handing the plane back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_FILL_AREA_BUILDER_get_UpperLimitPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Die.DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        
        /// <summary>
        /// Upper limit sheet allows you to select a section that the fill area may be above.
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// Upper limit sheet
        /// </summary>
        public NXOpen.SelectBody UpperLimitSheet
        {
            // Likewise returned regardless of UpperLimitType, with the SelectBody type name passed
            // to NXObjectManager.Get as for the lower-limit sheet.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_FILL_AREA_BUILDER_get_UpperLimitSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.SelectBody");
            }
        }
        
        /// <summary>
        /// Upper limit type defines whether the fill area is bounded from above by a Sheet or a Plane.
        /// Sheet - A hemmed area will be collected beneath the selected section
        /// Plane - A fill area will be created below the specified plane
        /// 
        /// <para>
        /// Added in NX7.0.0. NXOpenDie
        /// </para>
        /// 
        /// @return 
        /// Upper limit type
        /// 
        /// </summary>
        ///<param name="upperLimitType">
        ///Upper limit type
        ///</param>
        public NXOpen.Die.FillAreaBuilder.UpperLimitTypes UpperLimitType
        {
            // Changing this value does not clear or replace UpperLimitPlane or UpperLimitSheet on
            // the managed side; both remain readable whichever type is set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.FillAreaBuilder.UpperLimitTypes tmp;
                int __result = JA_FILL_AREA_BUILDER_get_UpperLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__result != 0) throw NXException.Create(__result);
                return tmp;
            }
            set
            {
                // Setting Plane sends 1 and Sheet sends 0. A refused write shows up on the managed
                // side only as the NXException thrown from the native status.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Die.FillAreaBuilder.UpperLimitTypes tmp = value;

                int __result = JA_FILL_AREA_BUILDER_set_UpperLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
