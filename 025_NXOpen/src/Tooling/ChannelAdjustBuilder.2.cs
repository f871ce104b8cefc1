/*
 * Exposes a native channel-adjust builder to managed code. Every member forwards to an exported
 * function of libmwdes, passing the handle that JAM.Lookup makes from the builder's Tag. Each call
 * begins with JAM.StartCall, and any nonzero status from the native side becomes an NXException,
 * so a caller gets either a finished call or an exception. The enum settings, the copy flag, the
 * adjust vector and the diameter text can be read and written. The body lists, the component list,
 * the reference-face collector and the two expressions are only returned as objects. The class has
 * no fields of its own, so all of its state is held by the native builder.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.ChannelAdjustBuilder"/> 
    /// </summary>
    /// <para>Created by: <see cref="NXOpen.Tooling.ChannelAdjustCollection.CreateChannelAdjustBuilder"/> </para>
    public class ChannelAdjustBuilder : NXOpen.Builder
    {

        /// <summary>
        /// Represents adjustment type of channel adjust
        ///	</summary>
        public enum AdjustType
        {	
            ///<summary>
            /// Adjust by Change Distance
            ///</summary>
            Distance = 0,	
            ///<summary>
            /// Adjust by Change Baffle Length
            ///</summary>
            BaffleLength,	
            ///<summary>
            /// Adjust by Change Baffle Component Length
            ///</summary>
            BaffleComponentLength,	
            ///<summary>
            /// Adjust by change diameter
            ///</summary>
            AdjustDiameter
        }

        /// <summary>
        /// Represents vector method
        ///	</summary>
        public enum VectorMethod
        {	
            ///<summary>
            /// Along
            ///</summary>
            Along = 0,	
            ///<summary>
            /// Perpendicular
            ///</summary>
            Perpendicular
        }

        /// <summary>
        /// Represents move type of channel adjust
        ///	</summary>
        public enum MoveType
        {	
            ///<summary>
            /// Move Original
            ///</summary>
            MoveOriginal = 0,	
            ///<summary>
            /// Copy Original
            ///</summary>
            CopyOriginal
        }

		/// <summary>
		/// Each import below returns an int status that the wrappers treat as success only when it
		/// is 0. The first argument is always the handle from JAM.Lookup(this.Tag). This import
		/// takes the origin by ref, which matches the ref used in SetManipulatorOriginValue.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_SetManipulatorOriginValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_SetManipulatorOriginValue(System.IntPtr builderOwner, ref NXOpen.Point3d moveOrigin);

		/// <summary>
		/// Takes only the flag; the origin point itself goes through the import above.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_SetModifyManipulatorOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_SetModifyManipulatorOrigin(System.IntPtr builderOwner, bool modified);

		/// <summary>
		/// AdjustType crosses the boundary as its underlying int. Distance is 0 and the later
		/// members count up from it, so AdjustDiameter arrives as 3.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_AdjustMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_AdjustMethod(System.IntPtr builder, out ChannelAdjustBuilder.AdjustType adjustMethod);

		/// <summary>
		/// No range check happens on either side of this managed call, so an AdjustType cast from
		/// any int is passed on as that int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_AdjustMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_set_AdjustMethod(System.IntPtr builder, ChannelAdjustBuilder.AdjustType adjustMethod);

		/// <summary>
		/// Unlike the other object getters, this one returns an NXOpen.Tag directly rather than a
		/// raw handle.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_AdjustVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_AdjustVector(System.IntPtr builder, out NXOpen.Tag adjustVector);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_AdjustVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_set_AdjustVector(System.IntPtr builder, NXOpen.Tag adjustVector);

		/// <summary>
		/// Returns a raw handle, not a Tag, so the wrapper must run it through JAM.Lookup before
		/// NXObjectManager can resolve it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_BaffleComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_BaffleComponent(System.IntPtr builder, out System.IntPtr baffleComponent);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_BoundaryBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_BoundaryBody(System.IntPtr builder, out System.IntPtr boundary);

		/// <summary>
		/// The MarshalAs U1 attribute makes the marshaller read a single byte for the out flag. A
		/// zero byte becomes false and any other byte becomes true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_CopyOriginal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_CopyOriginal(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool copyOriginal);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_CopyOriginal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_set_CopyOriginal(System.IntPtr builder, bool copyOriginal);

		/// <summary>
		/// Returns a handle to an expression object, not a number; the numeric diameter is not read
		/// here.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_Diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_Diameter(System.IntPtr builder, out System.IntPtr diameter);

		/// <summary>
		/// The out value points to native text, which the getter converts with
		/// JAM.ToStringFromText.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_DiameterListValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_DiameterListValue(System.IntPtr builder, out System.IntPtr diameter);

		/// <summary>
		/// Takes a native text pointer that the setter allocates with JAM.ToText and frees right
		/// after this call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_DiameterListValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_set_DiameterListValue(System.IntPtr builder, System.IntPtr diameter);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_Distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_Distance(System.IntPtr builder, out System.IntPtr distance);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_ReferenceFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_ReferenceFace(System.IntPtr builder, out System.IntPtr referenceFace);

		/// <summary>
		/// VectorMethod also marshals as its underlying int: Along is 0 and Perpendicular is 1.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_RepositionMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_RepositionMethod(System.IntPtr builder, out ChannelAdjustBuilder.VectorMethod repositionMethod);

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_set_RepositionMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_set_RepositionMethod(System.IntPtr builder, ChannelAdjustBuilder.VectorMethod repositionMethod);

		/// <summary>
		/// Has the same shape as get_BoundaryBody, but it is a separate native entry point.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_BUILDER_get_TargetChannel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_BUILDER_get_TargetChannel(System.IntPtr builder, out System.IntPtr targetChannel);

        /// <summary>
        /// Internal only
        /// </summary>
        protected internal ChannelAdjustBuilder () {}
        /// <summary>
        /// Only code in the same assembly can call this. With no fields to prepare, it only runs
        /// the base Builder setup.
        /// </summary>
        internal void  initialize ()
        {
        base.initialize();
        }
        
        /// <summary>
        /// Set manipulator and manipulator origin value. The Manipulator point in channel is at model origin.
        /// Moving manipulator to specified point
        /// </summary>
        /// <param name="moveOrigin">Origin of manipulator </param>
        public  void SetManipulatorOriginValue (Point3d moveOrigin)
        {
            // Passes "ug_mold_design" to StartCall. The property getters do not;
            // SetModifyManipulatorOrigin and the CopyOriginal and DiameterListValue setters do.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // The handle comes from the builder's Tag. moveOrigin is passed with ref because the
            // import declares it that way.
            int __result = JA_CHANNEL_ADJUST_BUILDER_SetManipulatorOriginValue(NXOpen.Utilities.JAM.Lookup(this.Tag), ref moveOrigin);
            if(__result != 0)
            {
                // The native status code goes into the exception, so a failure is never silently
                // ignored.
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Set the modify manipulator origin flag in give section builder
        /// </summary>
        /// <param name="modified">True or false</param>
        public  void SetModifyManipulatorOrigin (bool modified)
        {
            // Nothing here moves the manipulator; the call only records the flag on the native
            // builder.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int __result = JA_CHANNEL_ADJUST_BUILDER_SetModifyManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), modified);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Adjust method
        ///	</summary>
        public  ChannelAdjustBuilder.AdjustType AdjustMethod
        {
            get
            {
                // Getters start the call without an argument.
                NXOpen.Utilities.JAM.StartCall();
                ChannelAdjustBuilder.AdjustType value;
                // value is assigned only through the out parameter. On a nonzero status the
                // exception is thrown before value can be returned.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_AdjustMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The enum is returned as received, so a native value outside 0 to 3 comes back as
                // an unnamed AdjustType.
                return value;
            }
            set
            {
                // Unlike the CopyOriginal setter, this setter passes no argument to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                ChannelAdjustBuilder.AdjustType value_ = value;
                // The enum goes across unchanged. For example, assigning BaffleLength sends 1.
                int __result = JA_CHANNEL_ADJUST_BUILDER_set_AdjustMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Adjust Vector
        ///	</summary>
        public  NXOpen.Direction AdjustVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp;
                // tmp holds a Tag directly, so the Lookup step used by the other object getters is
                // skipped.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_AdjustVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXObjectManager.Get resolves the Tag to its managed object. The direct cast
                // throws InvalidCastException if that object is not a Direction.
                NXOpen.Direction value = ((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tmp));
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null Direction is sent as Tag.Null instead of reading value.Tag, so assigning
                // null does not throw a NullReferenceException here.
                NXOpen.Tag value_ =(value == null) ? NXOpen.Tag.Null : value.Tag;
                // Any native rejection of the vector surfaces as the NXException below.
                int __result = JA_CHANNEL_ADJUST_BUILDER_set_AdjustVector(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Baffle Component
        ///	</summary>
        public  NXOpen.Assemblies.SelectComponentList BaffleComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                // tmp is a raw native handle and still has to be mapped back through JAM.Lookup.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_BaffleComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The type name passed to Get names the managed type to resolve. There is no
                // setter, so the component list is reached only through this returned object.
                NXOpen.Assemblies.SelectComponentList value = ((NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.Assemblies.SelectComponentList"));
                return value;
            }
        }

        /// <summary>
        /// Boundary
        ///	</summary>
        public  NXOpen.SelectBodyList BoundaryBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                // Same pattern as BaffleComponent: out handle, status check, then Lookup.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_BoundaryBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved by type name as a SelectBodyList; this property has no setter either.
                NXOpen.SelectBodyList value = ((NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.SelectBodyList"));
                return value;
            }
        }

        /// <summary>
        /// Copy Original
        ///	</summary>
        public  bool CopyOriginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // The flag is read as one byte, as set by the MarshalAs attribute on the import.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_CopyOriginal(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A nonzero native byte arrives here as true.
                return value;
            }
            set
            {
                // Unlike the getter above, this setter passes "ug_mold_design" to StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                bool value_ = value;
                // The bool is sent with the import's default bool marshaling, since that import
                // has no MarshalAs attribute.
                int __result = JA_CHANNEL_ADJUST_BUILDER_set_CopyOriginal(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Diameter
        ///	</summary>
        public  NXOpen.Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                // Only the expression handle is fetched; no numeric value is read in this getter.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Get receives no type name here, unlike the selection lists, so the cast to
                // Expression is the only type check.
                NXOpen.Expression value = ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp)));
                return value;
            }
        }

        /// <summary>
        /// Diameter value
        ///	</summary>
        public  string DiameterListValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                // tmp points at native text rather than at an object, so NXObjectManager is not
                // involved.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_DiameterListValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned string is built from the native text by JAM.ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                // Converts the managed string into native text owned by this setter.
                System.IntPtr value_ = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_CHANNEL_ADJUST_BUILDER_set_DiameterListValue(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                // The text is freed before the status check, so it is released whether the call
                // succeeded or failed. If the throw came first, a failing call would skip this
                // line.
                NXOpen.Utilities.JAM.TextFree(value_);
                if(__result != 0)
                {
                    // Thrown only after the native text has been freed above.
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Distance
        ///	</summary>
        public  NXOpen.Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                // Follows the same out-handle pattern as Diameter, through its own native getter.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved without a type name and cast to Expression. There is no setter, so
                // callers reach the distance only through the returned expression.
                NXOpen.Expression value = ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp)));
                return value;
            }
        }

        /// <summary>
        /// Reference face
        ///	</summary>
        public  NXOpen.ScCollector ReferenceFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                // Fetches the collector handle for the reference face.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_ReferenceFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved without a type name and cast to ScCollector. A wrong object type fails
                // at this cast.
                NXOpen.ScCollector value = ((NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp)));
                return value;
            }
        }

        /// <summary>
        /// Reposition method
        ///	</summary>
        public  ChannelAdjustBuilder.VectorMethod RepositionMethod
        {
            get
            {
                // Getter with no StartCall argument, matching AdjustMethod.
                NXOpen.Utilities.JAM.StartCall();
                ChannelAdjustBuilder.VectorMethod value;
                // VectorMethod arrives as an int. For example, a native 1 becomes Perpendicular.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_RepositionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned as received, without validation on the managed side.
                return value;
            }
            set
            {
                // Setter with no StartCall argument, like the AdjustMethod setter.
                NXOpen.Utilities.JAM.StartCall();
                ChannelAdjustBuilder.VectorMethod value_ = value;
                // The enum goes across as its int: Along sends 0 and Perpendicular sends 1.
                int __result = JA_CHANNEL_ADJUST_BUILDER_set_RepositionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                if(__result != 0)
                {
                    // A rejected method surfaces here as an NXException.
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Target Channel
        ///	</summary>
        public  NXOpen.SelectBodyList TargetChannel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                // Uses its own native getter rather than sharing the one behind BoundaryBody.
                int __result = JA_CHANNEL_ADJUST_BUILDER_get_TargetChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved by type name as a SelectBodyList, in the same way as BoundaryBody.
                NXOpen.SelectBodyList value = ((NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.SelectBodyList"));
                return value;
            }
        }
    }
}
