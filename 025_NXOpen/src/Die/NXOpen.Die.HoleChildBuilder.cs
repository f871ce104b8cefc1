/*
 * Exposes one native hole-child record, reached through this object's Tag, as a feature builder
 * whose public members each make a single round trip into the libjaautomotive library. Every
 * public method and accessor first calls JAM.StartCall with "ug_die_design" and then makes exactly
 * one native call. Any nonzero status that comes back is thrown as NXException.Create with that
 * code. Nothing is cached on the managed side, so each read asks the native library again and each
 * write goes straight to it. Strings cross the boundary as pointers made and released by JAM
 * helpers, and object references cross as Tags resolved through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Die.HoleChild"/> builder
    /// </summary>
    public class HoleChildBuilder : NXOpen.Features.FeatureBuilder
    {

#region Native 

        /// <summary>
        /// Each import binds a C# name to an entry point spelled with an extra X prefix, uses
        /// Cdecl, and returns an int status that the wrappers treat as success only when it is
        /// zero. CharSet.Ansi does not affect any of these signatures because no parameter is a
        /// string; text travels as IntPtr, and the JAM helpers handle its encoding.
        /// SuppressUnmanagedCodeSecurity drops the per-call security stack walk on .NET Framework.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_translate_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_translate_center(Tag dieholechild, ref NXOpen.Vector3d translateDist);

        /// <summary>
        /// Hands back five text values as raw pointers plus one int color. GetHoleAttributes reads
        /// these pointers only after it has confirmed a zero status.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_hole_attributes(Tag dieholechild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle, out IntPtr depthTitle, out IntPtr counterBoreDiameterTitle);

        /// <summary>
        /// Takes the same six values as the getter, in the same order, so the getter's output can
        /// be passed straight back through SetHoleAttributes. The text pointers are made and freed
        /// by the caller around this call.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_hole_attributes(Tag dieholechild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle, IntPtr depthTitle, IntPtr counterBoreDiameterTitle);

        /// <summary>
        /// Hands back the pad's title and value pointers and a color, the same way the hole getter
        /// does, with three outputs instead of six.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_pad_attributes(Tag dieholechild, out IntPtr title, out IntPtr value, out int color);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_pad_attributes(Tag dieholechild, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// The enum comes back as its underlying integer and is returned to callers unchanged by
        /// the BuildStatus property.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_build_status(Tag dieholechild, out NXOpen.Die.DieBuildStatusOption buildStatus);

        /// <summary>
        /// The center crosses as a raw Tag. The Center property turns it into an object, or turns
        /// an object into a Tag, on the managed side.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_center(Tag dieholechild, out Tag center);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_center(Tag dieholechild, Tag center);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_counter_bore_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_counter_bore_diameter(Tag dieholechild, out double counterBoreDiameter);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_counter_bore_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_counter_bore_diameter(Tag dieholechild, double counterBoreDiameter);

        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte, and any nonzero byte becomes true. The
        /// other flag getters below use the same attribute.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_create_with_pad", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_create_with_pad(Tag dieholechild, [MarshalAs(UnmanagedType.U1)] out bool createWithPad);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_create_with_pad", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_create_with_pad(Tag dieholechild, bool createWithPad);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_depth(Tag dieholechild, out double depth);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_depth(Tag dieholechild, double depth);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_design_status(Tag dieholechild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_design_status(Tag dieholechild, bool designStatus);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_diameter(Tag dieholechild, out double diameter);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_diameter(Tag dieholechild, double diameter);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_display_holes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_display_holes(Tag dieholechild, [MarshalAs(UnmanagedType.U1)] out bool displayHoles);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_display_holes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_display_holes(Tag dieholechild, bool displayHoles);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_display_status(Tag dieholechild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_display_status(Tag dieholechild, bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_drop_thru_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_drop_thru_diameter(Tag dieholechild, out double dropThruDiameter);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_drop_thru_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_drop_thru_diameter(Tag dieholechild, double dropThruDiameter);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_pad_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_pad_diameter(Tag dieholechild, out double padDiameter);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_pad_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_pad_diameter(Tag dieholechild, double padDiameter);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_pad_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_pad_height(Tag dieholechild, out double padHeight);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_pad_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_pad_height(Tag dieholechild, double padHeight);

        /// <summary>
        /// Like the center, the plane crosses as a raw Tag and is resolved by the Plane property.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_get_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_plane(Tag dieholechild, out Tag plane);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_HOLE_CHILD_set_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_plane(Tag dieholechild, Tag plane);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_get_plane_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_get_plane_offset(Tag dieholechild, out double planeOffset);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_HOLE_CHILD_set_plane_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_HOLE_CHILD_set_plane_offset(Tag dieholechild, double planeOffset);
#endregion

#region Internal
        /// <summary>
        /// The constructor is empty and protected internal, so instances come only from this
        /// assembly or from derived types. The Tag that every member passes to native code is not
        /// set here.
        /// </summary>
        protected internal HoleChildBuilder() {}
        /// <summary>
        /// Adds nothing of its own and runs only the base class's initialization. It is internal,
        /// so outside code cannot run it again on a live builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// Translates the center of this HoleChild 
        /// </summary>
        public void TranslateCenter(
            NXOpen.Vector3d translateDist
        )
        {
            // The sequence here is the one every member follows: StartCall first, then the native
            // call, then the status check.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // translateDist is this method's own parameter, so the ref exposes only that
                // parameter variable to native code, never the caller's variable.
                int __jaerr__ = JA_DIE_HOLE_CHILD_translate_center(this.Tag, ref translateDist);
            // If the call returns zero, the method just returns. If it returns, for example, 7,
            // NXException.Create(7) is thrown and the caller sees the failure as an exception, not
            // as a return value.
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
        }

        /// <summary>
        /// Gets the hole attributes.
        /// </summary>
        public void GetHoleAttributes(
            out string title,
            out string value,
            out int color,
            out string diameterTitle,
            out string depthTitle,
            out string counterBoreDiameterTitle
        )
        {
            // Reads all five text attributes and the color in one native call, so the values come
            // from a single read and not from separate calls.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                IntPtr titleNative;
                IntPtr valueNative;
                int colorNative;
                IntPtr diameterTitleNative;
                IntPtr depthTitleNative;
                IntPtr counterBoreDiameterTitleNative;
            // The native outputs are written into locals first. The out parameters are assigned
            // only after the status check, which C# allows because a throw exempts a method from
            // assigning its out parameters.
            int __jaerr__ = JA_DIE_HOLE_CHILD_get_hole_attributes(this.Tag, out titleNative, out valueNative, out colorNative, out diameterTitleNative, out depthTitleNative, out counterBoreDiameterTitleNative);
            // On a nonzero status, none of the returned pointers is converted, and the caller's
            // variables are left as they were before the call.
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            // Each pointer is decoded from the locale encoding into a managed string, in the same
            // order the native call listed them.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titleNative);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valueNative);
            // The color is a plain int and is copied through with no conversion or range check.
            color = colorNative;
            diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(diameterTitleNative);
            depthTitle = NXOpen.Utilities.JAM.ToStringFromLocale(depthTitleNative);
            counterBoreDiameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(counterBoreDiameterTitleNative);
        }

        /// <summary>
        /// Sets the hole attributes.
        /// </summary>
        public void SetHoleAttributes(
            string title,
            string value,
            int color,
            string diameterTitle,
            string depthTitle,
            string counterBoreDiameterTitle
        )
        {
            // All five strings are converted before the native call, because the import takes
            // every attribute in one call. The color goes across as-is.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
                IntPtr valueNative = NXOpen.Utilities.JAM.ToLocaleString(value);
                IntPtr diameterTitleNative = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
                IntPtr depthTitleNative = NXOpen.Utilities.JAM.ToLocaleString(depthTitle);
                IntPtr counterBoreDiameterTitleNative = NXOpen.Utilities.JAM.ToLocaleString(counterBoreDiameterTitle);
            // The status is held in a local, not checked at once, so that the converted strings
            // can be released before any exception is thrown.
            int __jaerr__ = JA_DIE_HOLE_CHILD_set_hole_attributes(this.Tag, titleNative, valueNative, color, diameterTitleNative, depthTitleNative, counterBoreDiameterTitleNative);
            // Every pointer from ToLocaleString is passed to FreeLocaleString whether the call
            // succeeded or not. Because this happens ahead of the throw, the release also takes
            // place on the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            NXOpen.Utilities.JAM.FreeLocaleString(valueNative);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterTitleNative);
            NXOpen.Utilities.JAM.FreeLocaleString(depthTitleNative);
            NXOpen.Utilities.JAM.FreeLocaleString(counterBoreDiameterTitleNative);
            // The check comes last. With status 0 the method returns after freeing; with any other
            // status it frees first and then throws.
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
        }

        /// <summary>
        /// Gets the pad attributes. 

        /// <para>Returns value/title pair that's assigned to pad.</para> 
        /// </summary>
        public void GetPadAttributes(
            out string title,
            out string value,
            out int color
        )
        {
            // Follows the same pattern as GetHoleAttributes but with two text values and a color,
            // so a failed call again leaves the caller's variables unassigned by this method.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                IntPtr titleNative;
                IntPtr valueNative;
                int colorNative;
            int __jaerr__ = JA_DIE_HOLE_CHILD_get_pad_attributes(this.Tag, out titleNative, out valueNative, out colorNative);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            // The strings are converted only after the status has been checked, so a failing call
            // never decodes pointers.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titleNative);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valueNative);
            color = colorNative;
        }

        /// <summary>
        /// Sets the pad attributes. 

        /// <para>Sets value/title pair that can be assigned to pad.</para> 
        /// </summary>
        public void SetPadAttributes(
            string title,
            string value,
            int color
        )
        {
            // Follows the same build, call, free, then check order as SetHoleAttributes, with the
            // two text values as the only converted arguments.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                IntPtr titleNative = NXOpen.Utilities.JAM.ToLocaleString(title);
                IntPtr valueNative = NXOpen.Utilities.JAM.ToLocaleString(value);
            // The title and value are passed as the pointers just made, and the color is passed as
            // the raw int.
            int __jaerr__ = JA_DIE_HOLE_CHILD_set_pad_attributes(this.Tag, titleNative, valueNative, color);
            // Both pointers are released before the status check, so they are freed even when the
            // call then throws.
            NXOpen.Utilities.JAM.FreeLocaleString(titleNative);
            NXOpen.Utilities.JAM.FreeLocaleString(valueNative);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
        }

        /// <summary>
        /// Return the build status of the object in the builder.

        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // The property is read-only. Each read is a fresh native query, so two reads can
            // return different options if the native state changes between them.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.DieBuildStatusOption buildStatus;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_build_status(this.Tag, out buildStatus);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return buildStatus;
            }
         }
        /// <summary>
        /// Gets the ILocation for HoleChild.
        /// <para>Sets the ILocation for HoleChild.</para> 
        /// </summary>
        public NXOpen.ILocation Center
        {
            // Each read resolves the stored Tag anew, so the object returned reflects the native
            // record at that moment.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag centerNative;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_center(this.Tag, out centerNative);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                // The object returned by NXObjectManager.Get is cast to ILocation. If that object
                // does not implement ILocation, the cast throws InvalidCastException after the
                // native call has already succeeded.
                return (NXOpen.ILocation)NXOpen.Utilities.NXObjectManager.Get(centerNative);
            }
            // Assigning null is allowed and is sent to native code as Tag.Null. Whether native
            // code accepts it shows up only in the returned status.
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.ILocation center = value;
                // A non-null value must also be a TaggedObject. Otherwise the cast throws
                // InvalidCastException before native code is reached, and the builder is left
                // unchanged.
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_center(this.Tag, center == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)center).Tag);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the counterbore diameter for HoleChild.
        /// <para>Sets the counterbore diameter for HoleChild.</para> 
        /// </summary>
        public double CounterBoreDiameter
        {
            // Like the other numeric properties below, this is a direct native get and set with no
            // managed-side validation or caching.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double counterBoreDiameter;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_counter_bore_diameter(this.Tag, out counterBoreDiameter);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return counterBoreDiameter;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                // The value is forwarded exactly as given. Setting -1.0 or NaN sends -1.0 or NaN,
                // and any rejection arrives only as a nonzero status turned into NXException.
                double counterBoreDiameter = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_counter_bore_diameter(this.Tag, counterBoreDiameter);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the create with pad flag for HoleChild.
        /// <para>Sets the create with pad flag for HoleChild.</para> 
        /// </summary>
        public bool CreateWithPad
        {
            // The getter relies on the U1 byte marshalling declared on its import. The setter
            // forwards the bool exactly as assigned.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool createWithPad;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_create_with_pad(this.Tag, out createWithPad);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return createWithPad;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool createWithPad = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_create_with_pad(this.Tag, createWithPad);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the depth for HoleChild.
        /// <para>Sets the depth for HoleChild.</para> 
        /// </summary>
        public double Depth
        {
            // A read right after a write returns whatever native code stored. If native code
            // adjusts the value, a set of 10.0 need not read back as 10.0.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double depth;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_depth(this.Tag, out depth);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return depth;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double depth = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_depth(this.Tag, depth);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the design status for HoleChild.
        /// <para>Sets the design status for HoleChild.</para> 
        /// </summary>
        public bool DesignStatus
        {
            // Like the other flags, this reads the native flag on every get and writes it on every
            // set, with no local copy kept.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool designStatus;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_design_status(this.Tag, out designStatus);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return designStatus;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool designStatus = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_design_status(this.Tag, designStatus);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the diameter for HoleChild.
        /// <para>Sets the diameter for HoleChild.</para> 
        /// </summary>
        public double Diameter
        {
            // The value is forwarded unchanged. No relationship to CounterBoreDiameter,
            // DropThruDiameter or PadDiameter is enforced here, so any ordering between them is
            // left to native code.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double diameter;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_diameter(this.Tag, out diameter);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return diameter;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double diameter = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_diameter(this.Tag, diameter);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the display holes flag for HoleChild.
        /// <para>Sets the display holes flag for HoleChild.</para> 
        /// </summary>
        public bool DisplayHoles
        {
            // Works as a plain pass-through flag, the same way as DisplayStatus.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayHoles;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_display_holes(this.Tag, out displayHoles);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return displayHoles;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayHoles = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_display_holes(this.Tag, displayHoles);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the display status for HoleChild.
        /// <para>Sets the display status for HoleChild.</para> 
        /// </summary>
        public bool DisplayStatus
        {
            // Works as a plain pass-through flag, the same way as DisplayHoles.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_display_status(this.Tag, out displayStatus);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return displayStatus;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_display_status(this.Tag, displayStatus);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the drop thru diameter for HoleChild.
        /// <para>Sets the drop thru diameter for HoleChild.</para> 
        /// </summary>
        public double DropThruDiameter
        {
            // The setter sends the double straight across. Errors surface only through the native
            // status.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double dropThruDiameter;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_drop_thru_diameter(this.Tag, out dropThruDiameter);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return dropThruDiameter;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double dropThruDiameter = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_drop_thru_diameter(this.Tag, dropThruDiameter);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the pad diameter for HoleChild.
        /// <para>Sets the pad diameter for HoleChild.</para> 
        /// </summary>
        public double PadDiameter
        {
            // Is read and written independently of CreateWithPad in this class. Setting it does
            // not change that flag.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double padDiameter;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_pad_diameter(this.Tag, out padDiameter);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return padDiameter;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double padDiameter = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_pad_diameter(this.Tag, padDiameter);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the pad height for HoleChild.
        /// <para>Sets the pad height for HoleChild.</para> 
        /// </summary>
        public double PadHeight
        {
            // Is forwarded with no range check, so zero or negative heights reach native code
            // unchanged.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double padHeight;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_pad_height(this.Tag, out padHeight);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return padHeight;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double padHeight = value;
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_pad_height(this.Tag, padHeight);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the ISurface for HoleChild.
        /// <para>Sets the ISurface for HoleChild.</para> 
        /// </summary>
        public NXOpen.ISurface Plane
        {
            // Works the same way as Center, but the resolved object is cast to ISurface and not to
            // ILocation.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag planeNative;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_plane(this.Tag, out planeNative);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                // The cast throws InvalidCastException when the resolved object does not implement
                // ISurface.
                return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(planeNative);
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.ISurface plane = value;
                // Null becomes Tag.Null. A non-null surface must be a TaggedObject, or the cast
                // fails before native code is called.
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_plane(this.Tag, plane == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)plane).Tag);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
        /// <summary>
        /// Gets the plane offset for HoleChild.
        /// <para>Sets the plane offset for HoleChild.</para> 
        /// </summary>
        public double PlaneOffset
        {
            // Follows the pattern of the other numeric properties: one native read per get and one
            // native write per set.
            get 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double planeOffset;
                int __jaerr__ = JA_DIE_HOLE_CHILD_get_plane_offset(this.Tag, out planeOffset);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
                return planeOffset;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double planeOffset = value;
                // The offset is passed as given. A value such as -3.0 is not clamped or
                // sign-checked on the managed side.
                int __jaerr__ = JA_DIE_HOLE_CHILD_set_plane_offset(this.Tag, planeOffset);
            if (__jaerr__ != 0) throw NXException.Create(__jaerr__);
            }
         }
    }
}
