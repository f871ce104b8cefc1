/*
 * Exposes a native hole and boss set object to managed code through P/Invoke calls into the
 * "libcamsja" library. Every public member follows the same steps: call JAM.StartCall, turn the
 * inherited Tag into a native handle with JAM.Lookup, call one native entry point, and throw
 * NXException.Create when the returned status is nonzero. Outputs are then converted: tags become
 * managed objects through NXObjectManager.Get, and strings pass through the JAM locale helpers. No
 * values are cached in this class, so each read or write goes to the native object that Tag
 * identifies.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// The class adds no fields of its own; everything it reads or changes lives on the native side
    /// and is reached through the inherited Tag.
    /// </summary>
    public class HoleBossSet : NXOpen.TaggedObject
    {
		/// <summary>
		/// The values are passed to and from native code as their underlying int, Through as 0 and
		/// Blind as 1, so reordering or inserting members changes the number the native side sends
		/// and receives.
		/// </summary>
		public enum DepthLimitTypes	
		{
			Through,
			Blind
		}

		/// <summary>
		/// Every extern here returns an int status that the wrappers treat as success only when it
		/// is 0. The first argument is always the handle from JAM.Lookup(Tag).
		/// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk. The C#
		/// names drop the X prefix that the EntryPoint strings carry.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_infer_logic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_infer_logic(IntPtr  builder, Tag entity);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_reverse_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_reverse_direction(IntPtr  builder);
		/// <summary>
		/// Writes the tag of the related feature through an out parameter, which GetFeature then
		/// resolves to a managed object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_feature(IntPtr  builder, out Tag tagFeature);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_machining_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_machining_feature(IntPtr  builder, out Tag tagFeature);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_depth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_depth(IntPtr  builder, out double  depthValue);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_set_depth")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_set_depth(IntPtr  builder, double  depthValue);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_depth_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_depth_builder(IntPtr  builder, out Tag builderTag);
		/// <summary>
		/// The out enum is filled as a raw int by native code, so the value received may lie
		/// outside the two declared members.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_depth_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_depth_limit(IntPtr  builder, out DepthLimitTypes type);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_set_depth_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_set_depth_limit(IntPtr  builder, DepthLimitTypes type);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_diameter(IntPtr  builder, out double  holeBossValue);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_set_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_set_diameter(IntPtr  builder, double  holeBossValue);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_diameter_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_diameter_builder(IntPtr  builder, out Tag builderTag);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_length(IntPtr  builder, out double  holeBossValue);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_set_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_set_length(IntPtr  builder, double  holeBossValue);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_length_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_length_builder(IntPtr  builder, out Tag builderTag);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_major_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_major_diameter(IntPtr  builder, out double  holeBossValue);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_set_major_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_set_major_diameter(IntPtr  builder, double  holeBossValue);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_minor_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_minor_diameter(IntPtr  builder, out double  holeBossValue);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_set_minor_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_set_minor_diameter(IntPtr  builder, double  holeBossValue);
		/// <summary>
		/// Returns a pointer to native string data rather than a managed string; the Size getter
		/// converts it with JAM.ToStringFromLocale.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_size(IntPtr  builder, out IntPtr  holeBossValue);
		/// <summary>
		/// Takes a pointer to a locale-encoded buffer that the Size setter allocates before the
		/// call and frees right after it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_set_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_set_size(IntPtr  builder, IntPtr  holeBossValue);
		/// <summary>
		/// Yields an attribute object's tag rather than a number, which is why StartDiameter has no
		/// setter and returns a CAMAttribute.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_start_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_start_diameter(IntPtr  builder, out Tag tagAttribute);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_tip_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_tip_angle(IntPtr  builder, out Tag tagAttribute);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_get_tool_axis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_get_tool_axis(IntPtr  builder, out Tag toolAxis);
		[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_HOLE_BOSS_SET_set_tool_axis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_BOSS_SET_set_tool_axis(IntPtr  builder, Tag toolAxis);

		/// <summary>
		/// Does no work, so an instance is usable only through the Tag state it inherits from
		/// TaggedObject.
		/// </summary>
		protected internal HoleBossSet()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the set's handle and the given entity's tag to native code. Nothing is returned,
        /// so the only effects are those on the native object, and any failure status is raised as
        /// an exception.
        /// </summary>
        public void InferLogic (NXOpen.NXObject entity)
        {
         	
            NXOpen.Utilities.JAM.StartCall();
            // A null entity is sent as tag 0 instead of raising a NullReferenceException, so
            // calling InferLogic(null) reaches native code with an empty tag.
            int __result = JA_HOLE_BOSS_SET_infer_logic(NXOpen.Utilities.JAM.Lookup(Tag), entity == null ? (NXOpen.Tag)0 : entity.Tag);
            if (__result != 0)
                throw NXOpen.NXException.Create(__result);
            
        }

        /// <summary>
        /// Takes no input besides the set's own handle. Calling it twice issues two native calls;
        /// nothing on the managed side tracks or undoes the direction.
        /// </summary>
        public void ReverseDirection ()
        {
         	
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_HOLE_BOSS_SET_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXOpen.NXException.Create(__result);
            
        }

        /// <summary>
        /// Reads the feature tag from native code and maps it to its managed wrapper.
        /// </summary>
        public NXOpen.CAM.FBM.Feature GetFeature ()
        {
         	
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag returnValue;
            int __result = JA_HOLE_BOSS_SET_get_feature(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
            if (__result != 0)
                throw NXOpen.NXException.Create(__result);
            
            // The explicit cast throws InvalidCastException if the resolved object is not an FBM
            // Feature; a null reference would pass through the cast as null.
            return (NXOpen.CAM.FBM.Feature)NXOpen.Utilities.NXObjectManager.Get(returnValue);
        }

        /// <summary>
        /// Same sequence as GetFeature, but uses a different entry point and casts to CAMFeature,
        /// so the two methods can return different objects.
        /// </summary>
        public NXOpen.CAM.CAMFeature GetMachiningFeature ()
        {
         	
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag returnValue;
            int __result = JA_HOLE_BOSS_SET_get_machining_feature(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
            if (__result != 0)
                throw NXOpen.NXException.Create(__result);
            
            // The cast fails at run time if the tag resolves to an object that is not a
            // CAMFeature.
            return (NXOpen.CAM.CAMFeature)NXOpen.Utilities.NXObjectManager.Get(returnValue);
        }

        /// <summary>
        /// The getter returns the native value as is, and the setter sends the value unchanged. No
        /// range or sign check happens here, so a negative or NaN depth reaches native code, which
        /// decides whether to reject it through a nonzero status.
        /// </summary>
        public double Depth
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                double __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_depth(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return __result;
            }
            set
            {
                // Setters pass "cam_base" to StartCall while getters pass no argument. A new
                // setter added to this class should follow the same pattern.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double __value;
                __value = value;
                int __returnValue = JA_HOLE_BOSS_SET_set_depth(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
            }
        }

        /// <summary>
        /// Read-only and distinct from Depth: it hands back the InferredDouble object that the
        /// native set exposes, not a number. Each read performs a fresh native lookup.
        /// </summary>
        public NXOpen.CAM.InferredDouble DepthBuilder
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_depth_builder(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                // The tag from native code is resolved and cast to InferredDouble; a non-matching
                // object throws at the cast.
                return (NXOpen.CAM.InferredDouble)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
        }

        /// <summary>
        /// Gets or sets which DepthLimitTypes value the native set holds, crossing the boundary as
        /// the enum's int value.
        /// </summary>
        public NXOpen.CAM.HoleBossSet.DepthLimitTypes DepthLimit
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.HoleBossSet.DepthLimitTypes __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_depth_limit(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.HoleBossSet.DepthLimitTypes __value;
                __value = value;
                // Any DepthLimitTypes value is sent, including a cast number outside Through and
                // Blind, because nothing here checks it against the declared members.
                int __returnValue = JA_HOLE_BOSS_SET_set_depth_limit(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
            }
        }

        /// <summary>
        /// Reads and writes a plain double diameter with the same unchecked pass-through as Depth.
        /// DiameterBuilder reaches the matching InferredDouble object.
        /// </summary>
        public double Diameter
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                double __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_diameter(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double __value;
                __value = value;
                int __returnValue = JA_HOLE_BOSS_SET_set_diameter(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
            }
        }

        /// <summary>
        /// Returns the InferredDouble object for the diameter rather than its numeric value, using
        /// the same lookup and cast steps as DepthBuilder.
        /// </summary>
        public NXOpen.CAM.InferredDouble DiameterBuilder
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_diameter_builder(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return (NXOpen.CAM.InferredDouble)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
        }

        /// <summary>
        /// A plain double with the same get and set pattern as Depth and Diameter; the managed side
        /// places no limit on it.
        /// </summary>
        public double Length
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                double __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double __value;
                __value = value;
                int __returnValue = JA_HOLE_BOSS_SET_set_length(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
            }
        }

        /// <summary>
        /// Gives the InferredDouble object paired with Length, resolved from a tag on every read.
        /// </summary>
        public NXOpen.CAM.InferredDouble LengthBuilder
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_length_builder(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return (NXOpen.CAM.InferredDouble)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
        }

        /// <summary>
        /// Unlike Depth, Diameter and Length, this value has no builder property here; only the raw
        /// double can be read or written.
        /// </summary>
        public double MajorDiameter
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                double __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_major_diameter(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double __value;
                __value = value;
                int __returnValue = JA_HOLE_BOSS_SET_set_major_diameter(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
            }
        }

        /// <summary>
        /// No relation to MajorDiameter is enforced on the managed side. For example, setting
        /// MinorDiameter to 10 while MajorDiameter is 8 is sent to native code as is.
        /// </summary>
        public double MinorDiameter
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                double __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_minor_diameter(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double __value;
                __value = value;
                int __returnValue = JA_HOLE_BOSS_SET_set_minor_diameter(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
            }
        }

        /// <summary>
        /// Converts between a managed string and a native locale-encoded buffer in both directions.
        /// </summary>
        public string Size
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                // Turns the native pointer into a managed string; the getter does not free the
                // pointer, leaving that buffer's lifetime to the native side.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.IntPtr __value;
                // Allocates a locale-encoded copy of the string; the pointer must not outlive the
                // FreeLocaleString call two lines below.
                __value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __returnValue = JA_HOLE_BOSS_SET_set_size(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                // Freeing happens before the status check, so the buffer is released even when the
                // native call reports failure and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(__value);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
            }
        }

        /// <summary>
        /// Read-only, and returns a CAMAttribute wrapper instead of a number. Any change would go
        /// through that attribute object, since the class declares no setter.
        /// </summary>
        public NXOpen.CAM.CAMAttribute StartDiameter
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_start_diameter(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return (NXOpen.CAM.CAMAttribute)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
        }

        /// <summary>
        /// Same pattern as StartDiameter: the tip angle arrives as an attribute object's tag and is
        /// cast to CAMAttribute.
        /// </summary>
        public NXOpen.CAM.CAMAttribute TipAngle
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_tip_angle(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                return (NXOpen.CAM.CAMAttribute)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
        }

        /// <summary>
        /// Typed as a general NXObject, so any NXObject can be assigned; the native call decides
        /// whether it is accepted and reports a refusal through a nonzero status.
        /// </summary>
        public NXOpen.NXObject ToolAxis
        {
            get
            {
               	
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __returnValue = JA_HOLE_BOSS_SET_get_tool_axis(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
                // Casting to NXObject succeeds for any object that NXObjectManager.Get returns.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag __value;
                // A null value is sent as tag 0, the same convention InferLogic uses for a null
                // entity, so assigning null asks native code to store an empty axis tag.
                __value = value == null ? (NXOpen.Tag)0 : value.Tag;
                int __returnValue = JA_HOLE_BOSS_SET_set_tool_axis(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__returnValue != 0)
                    throw NXOpen.NXException.Create(__returnValue);
                
            }
        }

    }
}
