/*
 * Exposes native die-design objects to .NET: a parent builder, its child builders, and a body
 * feature class, each wrapping a native object identified by its Tag. Every public builder member
 * follows one path. It calls JAM.StartCall with "ug_die_design", passes this.Tag and any arguments
 * to a matching libjaautomotive export, and throws NXException.Create's exception on a nonzero
 * code; otherwise it returns the out value. Object results arrive as tags and become managed
 * wrappers through NXObjectManager.Get or JAM.ToObjectArray. Nothing is cached in managed code, so
 * every property read queries the native object again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Features;
using NXOpen.Positioning;
using NXOpen.Utilities;
namespace NXOpen.Die
{
	/// <summary>
	/// Edits one child of a HandlingCoreParentBuilder. Besides the size, clearance and status
	/// settings it shares by name with the parent, it adds a movable center, a core orientation
	/// surface and a reverse flag. Each shared setting reaches its own CHILD export, not the
	/// parent's.
	/// </summary>
	public class HandlingCoreChildBuilder : FeatureBuilder
	{
#region Internal Constructor
        /// <summary>
        /// Not public; in this code callers get child builders from
        /// HandlingCoreParentBuilder.CreateChild or GetChildren, which wrap native tags, rather
        /// than constructing them.
        /// </summary>
        protected internal HandlingCoreChildBuilder() {}
#endregion    
		
		/// <summary>
		/// Only forwards to the base initializer; the class holds no managed fields of its own that
		/// would need setting up.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		
		/// <summary>
		/// Each extern binds a private C# name to an export whose name adds an X prefix. Cdecl must
		/// match the native convention or the stack is left unbalanced after the call. CharSet has
		/// no effect here because no strings cross the boundary.
		/// </summary>
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_translate_center", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_translate_center(Tag diehandlingcorechild, ref Vector3d translateDist);
		/// <summary>
		/// Moves the child's center by the given vector in one native call. The vector goes by ref
		/// only to hand the native side an address. Because translateDist is already a copy of the
		/// caller's struct, the caller's vector is left as it was whatever the native side writes.
		/// </summary>
		public void TranslateCenter(Vector3d translateDist)
		{
			// Every public member in both builders makes this call first, always with this same
			// argument, before the native object is touched.
			JAM.StartCall("ug_die_design");
			
			int errorCode = JA_DIE_HANDLING_CORE_CHILD_translate_center(this.Tag, ref translateDist);
			// Zero means success. Any other code becomes an exception, so a caller never receives
			// a half-filled result; the same check follows every native call below.
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_build_status(Tag diehandlingcorechild, out DieBuildStatusOption buildStatus);
		/// <summary>
		/// Read-only: no set export is declared for build status, so this class can observe it but
		/// never assign it.
		/// </summary>
		public DieBuildStatusOption BuildStatus
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				DieBuildStatusOption buildStatusOut;
				// On failure buildStatusOut is never returned, because the throw below replaces
				// the return.
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_build_status(this.Tag, out buildStatusOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return buildStatusOut;
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_center", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_center(Tag diehandlingcorechild, out Tag center);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_set_center", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_set_center(Tag diehandlingcorechild, Tag center);
		/// <summary>
		/// The center is stored natively as a tag. Reads turn it into a managed ILocation, and
		/// writes send the tag of the given object.
		/// </summary>
		public ILocation Center
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				Tag centerOut;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_center(this.Tag, out centerOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// NXObjectManager.Get yields the managed object for the tag. The cast throws
				// InvalidCastException if that object does not implement ILocation.
				return (ILocation)NXObjectManager.Get(centerOut);
			}
			set 
			{
				JAM.StartCall("ug_die_design");
				
				// Null is sent as Tag.Null. Any other value must also be a TaggedObject, because
				// the cast through object to TaggedObject is how its Tag is reached. An ILocation
				// that is not tagged throws InvalidCastException here, before any native call.
				Tag centerIn = value == null ? Tag.Null : ((TaggedObject)(object)value).Tag;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_set_center(this.Tag, centerIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_clearance(Tag diehandlingcorechild, out double clearance);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_set_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_set_clearance(Tag diehandlingcorechild, double clearance);
		/// <summary>
		/// Values pass straight through with no range check in managed code; whatever the native
		/// setter rejects comes back as a nonzero code and is thrown.
		/// </summary>
		public double Clearance
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				double clearanceOut;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_clearance(this.Tag, out clearanceOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return clearanceOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				// Copied into a local only to mirror the other setters; the value sent is exactly
				// what the caller assigned.
				double clearanceIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_set_clearance(this.Tag, clearanceIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_core_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_core_orientation(Tag diehandlingcorechild, out Tag coreOrientation);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_set_core_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_set_core_orientation(Tag diehandlingcorechild, Tag coreOrientation);
		/// <summary>
		/// Same tag round trip as Center, except the managed object is cast to ISurface on read;
		/// setting null sends Tag.Null.
		/// </summary>
		public ISurface CoreOrientation
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				Tag coreOrientationOut;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_core_orientation(this.Tag, out coreOrientationOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return (ISurface)NXObjectManager.Get(coreOrientationOut);
			}
			set 
			{
				JAM.StartCall("ug_die_design");
				
				// Like Center's setter, a non-null value that is not a TaggedObject fails at this
				// cast before the native call is made.
				Tag coreOrientationIn = value == null ? Tag.Null : ((TaggedObject)(object)value).Tag;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_set_core_orientation(this.Tag, coreOrientationIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_depth(Tag diehandlingcorechild, out double depth);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_set_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_set_depth(Tag diehandlingcorechild, double depth);
		/// <summary>
		/// A plain double round trip, each get and set being a separate native call; reading right
		/// after a write asks the native object again rather than echoing the assigned value.
		/// </summary>
		public double Depth
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				double depthOut;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_depth(this.Tag, out depthOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return depthOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				double depthIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_set_depth(this.Tag, depthIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
		
		/// <summary>
		/// The out parameter carries MarshalAs(U1), so the result is read as one byte, zero meaning
		/// false and any other value true.
		/// </summary>
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_design_status(Tag diehandlingcorechild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_set_design_status(Tag diehandlingcorechild, bool designStatus);
		/// <summary>
		/// The flag lives only on the native side; toggling it twice makes two native calls, each
		/// preceded by its own StartCall.
		/// </summary>
		public bool DesignStatus
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				bool designStatusOut;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_design_status(this.Tag, out designStatusOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return designStatusOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				bool designStatusIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_set_design_status(this.Tag, designStatusIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_display_status(Tag diehandlingcorechild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_set_display_status(Tag diehandlingcorechild, bool displayStatus);
		/// <summary>
		/// Works exactly like DesignStatus but through the display-status exports; the two flags
		/// are independent natively and nothing here links them.
		/// </summary>
		public bool DisplayStatus
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				bool displayStatusOut;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_display_status(this.Tag, out displayStatusOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return displayStatusOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				bool displayStatusIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_set_display_status(this.Tag, displayStatusIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_height(Tag diehandlingcorechild, out double height);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_set_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_set_height(Tag diehandlingcorechild, double height);
		/// <summary>
		/// Height, Depth and Width are three separate native values; setting one does not touch the
		/// others in managed code.
		/// </summary>
		public double Height
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				double heightOut;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_height(this.Tag, out heightOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return heightOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				double heightIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_set_height(this.Tag, heightIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_reverse_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_reverse_orientation(Tag diehandlingcorechild, [MarshalAs(UnmanagedType.U1)] out bool reverseOrientation);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_set_reverse_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_set_reverse_orientation(Tag diehandlingcorechild, bool reverseOrientation);
		/// <summary>
		/// Only the child exposes this flag; the parent class declares no orientation members at
		/// all.
		/// </summary>
		public bool ReverseOrientation
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				bool reverseOrientationOut;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_reverse_orientation(this.Tag, out reverseOrientationOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return reverseOrientationOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				bool reverseOrientationIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_set_reverse_orientation(this.Tag, reverseOrientationIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_get_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_get_width(Tag diehandlingcorechild, out double width);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_CHILD_set_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_CHILD_set_width(Tag diehandlingcorechild, double width);
		/// <summary>
		/// Like the other sizes, the width is neither validated nor stored in managed code; an
		/// invalid value surfaces only as an NXException from the native setter.
		/// </summary>
		public double Width
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				double widthOut;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_get_width(this.Tag, out widthOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return widthOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				double widthIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_CHILD_set_width(this.Tag, widthIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
	}

	/// <summary>
	/// Manages a native collection of child builders through CreateChild, DeleteChild and
	/// GetChildren. Its own size, clearance and status members use PARENT exports that are separate
	/// from the child's, so changing a parent value here does not write any child value.
	/// </summary>
	public class HandlingCoreParentBuilder : FeatureBuilder
	{
#region Internal Constructor
        /// <summary>
        /// Not public; in this code wrappers for native objects come from NXObjectManager.Get
        /// rather than from direct construction.
        /// </summary>
        protected internal HandlingCoreParentBuilder() {}
#endregion    
		
		internal void initialize()
		{
			base.initialize();
		}
		
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_create_child", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_create_child(Tag diehandlingcoreparent, out Tag diehandlingcorechild);
		/// <summary>
		/// Asks the native parent for a new child and returns the managed object for the returned
		/// tag. The cast throws InvalidCastException if that object is not a
		/// HandlingCoreChildBuilder.
		/// </summary>
		public HandlingCoreChildBuilder CreateChild()
		{
			JAM.StartCall("ug_die_design");
			
			Tag diehandlingcorechildOut;
			int errorCode = JA_DIE_HANDLING_CORE_PARENT_create_child(this.Tag, out diehandlingcorechildOut);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (HandlingCoreChildBuilder)NXObjectManager.Get(diehandlingcorechildOut);
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_delete_child", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_delete_child(Tag diehandlingcoreparent, Tag diehandlingcorechild);
		public void DeleteChild(HandlingCoreChildBuilder diehandlingcorechild)
		{
			JAM.StartCall("ug_die_design");
			
			// Casting to object makes the null test a plain reference comparison that bypasses any
			// == operator the type may define. A null child is sent as Tag.Null, and whether that
			// is accepted shows only through the error code.
			int errorCode = JA_DIE_HANDLING_CORE_PARENT_delete_child(this.Tag, (object)diehandlingcorechild == null ? Tag.Null : diehandlingcorechild.Tag);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_get_children", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_get_children(Tag diehandlingcoreparent, out int numChildren, out IntPtr children);
		/// <summary>
		/// The native side returns a count and a pointer to tags, and JAM.ToObjectArray builds the
		/// managed array from that pair. The count and the pointer must come from the same call for
		/// the pair to be meaningful.
		/// </summary>
		public HandlingCoreChildBuilder[] GetChildren()
		{
			JAM.StartCall("ug_die_design");
			
			int numChildrenOut;
			// Starts as IntPtr.Zero so the variable holds a known value even if the native side
			// leaves it unwritten.
			IntPtr childrenOut = IntPtr.Zero;
			int errorCode = JA_DIE_HANDLING_CORE_PARENT_get_children(this.Tag, out numChildrenOut, out childrenOut);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The element type is passed in, and the cast to HandlingCoreChildBuilder[] succeeds
			// only if the array built has that element type.
			return (HandlingCoreChildBuilder[])JAM.ToObjectArray(typeof(HandlingCoreChildBuilder), numChildrenOut, childrenOut);
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_get_build_status(Tag diehandlingcoreparent, out DieBuildStatusOption buildStatus);
		/// <summary>
		/// As on the child, build status has only a getter; no set export is declared for the
		/// parent either.
		/// </summary>
		public DieBuildStatusOption BuildStatus
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				DieBuildStatusOption buildStatusOut;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_get_build_status(this.Tag, out buildStatusOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return buildStatusOut;
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_get_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_get_clearance(Tag diehandlingcoreparent, out double clearance);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_set_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_set_clearance(Tag diehandlingcoreparent, double clearance);
		/// <summary>
		/// Parent and child clearance go through different exports; nothing in this code copies one
		/// value to the other when either is set.
		/// </summary>
		public double Clearance
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				double clearanceOut;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_get_clearance(this.Tag, out clearanceOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return clearanceOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				double clearanceIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_set_clearance(this.Tag, clearanceIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_get_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_get_depth(Tag diehandlingcoreparent, out double depth);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_set_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_set_depth(Tag diehandlingcoreparent, double depth);
		/// <summary>
		/// Same pattern as the child's Depth but against the parent's own native value.
		/// </summary>
		public double Depth
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				double depthOut;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_get_depth(this.Tag, out depthOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return depthOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				double depthIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_set_depth(this.Tag, depthIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_get_design_status(Tag diehandlingcoreparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_set_design_status(Tag diehandlingcoreparent, bool designStatus);
		/// <summary>
		/// The parent's design flag is read and written through its own exports; nothing here
		/// passes the value on to existing children.
		/// </summary>
		public bool DesignStatus
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				bool designStatusOut;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_get_design_status(this.Tag, out designStatusOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return designStatusOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				bool designStatusIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_set_design_status(this.Tag, designStatusIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_get_display_status(Tag diehandlingcoreparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_set_display_status(Tag diehandlingcoreparent, bool displayStatus);
		public bool DisplayStatus
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				bool displayStatusOut;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_get_display_status(this.Tag, out displayStatusOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return displayStatusOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				bool displayStatusIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_set_display_status(this.Tag, displayStatusIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_get_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_get_height(Tag diehandlingcoreparent, out double height);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_set_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_set_height(Tag diehandlingcoreparent, double height);
		public double Height
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				double heightOut;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_get_height(this.Tag, out heightOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return heightOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				double heightIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_set_height(this.Tag, heightIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}

		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_get_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_get_width(Tag diehandlingcoreparent, out double width);
		[DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_HANDLING_CORE_PARENT_set_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_HANDLING_CORE_PARENT_set_width(Tag diehandlingcoreparent, double width);
		public double Width
		{
			get
			{
				JAM.StartCall("ug_die_design");
				
				double widthOut;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_get_width(this.Tag, out widthOut);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return widthOut;
			}
			set
			{
				JAM.StartCall("ug_die_design");
				
				double widthIn = value;
				int errorCode = JA_DIE_HANDLING_CORE_PARENT_set_width(this.Tag, widthIn);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
	}

	/// <summary>
	/// A body feature type that adds no members beyond its constructor and setup; everything it
	/// offers is inherited from BodyFeature.
	/// </summary>
	public class Heelpost : BodyFeature
	{
#region Internal Constructor
        /// <summary>
        /// Not public, so instances come from the library's object lookup rather than from callers
        /// constructing them.
        /// </summary>
        protected internal Heelpost() {}
#endregion    
		
		/// <summary>
		/// Only forwards to BodyFeature's initializer; there is no further setup for this type.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
	}
}
