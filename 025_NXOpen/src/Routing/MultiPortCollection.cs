/*
 * Creates routing multi-ports in the part that owns a RouteManager and lists the ones that exist,
 * by forwarding each request to the libroutja native library. Every public CreateMultiPort
 * overload runs the same sequence. It calls JAM.StartCall and then JAM.SetLicenseContext. It makes
 * a native call that takes the owner's tag as objectInPart and writes the new port's tag. It
 * throws when the returned code is nonzero, and otherwise looks the tag up as a MultiPort. The
 * overloads differ only in whether rotation inputs are given, whether the port is placed by
 * absolute position, by a Point or on an Axis, and whether allowMultipleConnections is passed.
 * Enumeration goes through EnumerateMoveNext, which hands the owner tag, the current tag and a
 * state buffer to the native enumerator.
 */
using System.Collections;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
	/// <summary>
	/// Collection with no tag of its own: the Tag property reads the owning RouteManager's tag, and
	/// that value is what every native call here receives as objectInPart or as the enumeration
	/// context.
	/// </summary>
	public class MultiPortCollection : NXOpen.TaggedObjectCollection
	{
		/// <summary>
		/// Builds a typed array by walking the collection once. An empty collection yields an array
		/// of length zero, never null. Ports created after the call are not added to the array
		/// already returned.
		/// </summary>
		public MultiPort[] ToArray()
		{
			ArrayList l = new ArrayList();
			// The foreach performs an explicit cast to MultiPort on each element, so an element of
			// another type would raise InvalidCastException here instead of being skipped.
			foreach (MultiPort o in this)
			{
				l.Add(o);
			}
			// ArrayList.ToArray(Type) allocates an array whose element type is MultiPort, so the
			// outer cast from Array to MultiPort[] always succeeds.
			return (MultiPort[])l.ToArray(typeof(MultiPort));
		}
		
		#region Methods
		
		/// <summary>
		/// Places a port at origin, aligned with alignmentVector and turned by rotationVector,
		/// rotationObject and clockAngle. A null rotationObject is sent as Tag.Null, so leaving it
		/// out raises no managed exception here; the native call decides what an absent rotation
		/// reference means.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle)
		{
			// Every create method makes these two calls in this order before its native call.
			// EnumerateMoveNext does not make them.
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			// origin and the vectors are struct parameters, so ref passes the address of this
			// method's own copies. Anything the native side writes into them stays in this frame
			// and never reaches the caller's variables.
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position(Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, out tmpReturnValue);
			// Any nonzero code is a failure and becomes an NXException before the lookup, so a tag
			// left in tmpReturnValue by a failed call is never used.
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// NXObjectManager.Get maps the new tag to its managed object. The cast to MultiPort
			// raises InvalidCastException if that object is of another type.
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Simplest form: position and alignment only, with no rotation inputs and no placement
		/// object. It uses the four-argument forwarder bound to the X1 export.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position(Tag, ref origin, ref alignmentVector, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Takes the same rotation inputs as the first overload, but places the port by a Point. A
		/// null point is sent as Tag.Null in the same way as a null rotationObject.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, NXOpen.Point point)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			
			// The argument order here, with the rotation inputs first and the point tag last
			// before the out tag, must match the forwarder and the extern exactly. The forwarder
			// passes the arguments by position, and the compiler cannot catch two Tag arguments
			// that are swapped.
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point(Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, (point == null) ? Tag.Null : point.Tag, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Point-placed port with no rotation inputs. point may be null and is then sent as
		/// Tag.Null.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Point point)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point(Tag, ref origin, ref alignmentVector, (point == null) ? Tag.Null : point.Tag, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Rotation inputs plus the Axis the port is created on. axis and rotationObject each
		/// become Tag.Null independently when null.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, NXOpen.Axis axis)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis(Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, (axis == null) ? Tag.Null : axis.Tag, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Axis-placed port without rotation. The Axis goes in as derivationObject and becomes
		/// Tag.Null when null.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Axis derivationObject)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis(Tag, ref origin, ref alignmentVector, (derivationObject == null) ? Tag.Null : derivationObject.Tag, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// This overload and the five after it repeat the six above with allowMultipleConnections
		/// appended. The extra bool makes overload resolution pick a different private forwarder,
		/// which binds to a different native export, X6 to X11 instead of X0 to X5.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, bool allowMultipleConnections)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			
			// Same call shape as the first overload plus the flag. The flag is forwarded unchanged
			// and reaches the X6 export rather than X0.
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position(Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, allowMultipleConnections, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Absolute-position port with no rotation, carrying the flag through to the X7 export.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, bool allowMultipleConnections)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position(Tag, ref origin, ref alignmentVector, allowMultipleConnections, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Point-placed port with rotation and the flag, routed to the X8 export. Null
		/// rotationObject and null point each become Tag.Null.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, NXOpen.Point point, bool allowMultipleConnections)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point(Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, (point == null) ? Tag.Null : point.Tag, allowMultipleConnections, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Point-placed port without rotation, with the flag, routed to the X9 export.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Point point, bool allowMultipleConnections)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point(Tag, ref origin, ref alignmentVector, (point == null) ? Tag.Null : point.Tag, allowMultipleConnections, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Axis-placed port with rotation and the flag, routed to the X10 export.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Vector3d rotationVector, NXOpen.DisplayableObject rotationObject, double clockAngle, NXOpen.Axis axis, bool allowMultipleConnections)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis(Tag, ref origin, ref alignmentVector, ref rotationVector, (rotationObject == null) ? Tag.Null : rotationObject.Tag, clockAngle, (axis == null) ? Tag.Null : axis.Tag, allowMultipleConnections, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		/// <summary>
		/// Axis-placed port without rotation, with the flag, routed to the X11 export. The Axis is
		/// again named derivationObject.
		/// </summary>
		public NXOpen.Routing.MultiPort CreateMultiPort(NXOpen.Point3d origin, NXOpen.Vector3d alignmentVector, NXOpen.Axis derivationObject, bool allowMultipleConnections)
		{
			JAM.StartCall("routing_base");
			JAM.SetLicenseContext();
			
			Tag tmpReturnValue;
			
			
			int errorCode = NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis(Tag, ref origin, ref alignmentVector, (derivationObject == null) ? Tag.Null : derivationObject.Tag, allowMultipleConnections, out tmpReturnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.Routing.MultiPort)NXObjectManager.Get(tmpReturnValue);
		}
		
		#endregion
		#region Plumbing

		#region Constructor
		
		/// <summary>
		/// Owner whose tag stands for this collection in every native call. Only the owner-taking
		/// constructor assigns it, and nothing in this class changes it afterwards.
		/// </summary>
		private NXOpen.Routing.RouteManager m_owner;
		
		/// <summary>
		/// Static bridge to the native enumerator. It returns the integer status unchanged and does
		/// not inspect it.
		/// </summary>
		private static int MultiPortCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte []state)
		{
			return NXOpen.Routing.MultiPortCollection.MultiPortCollectionEnumerate_(context, ref tag, state);
		}
		/// <summary>
		/// Binds to the export XJA_MultiPortCollection_enumerate with the cdecl convention.
		/// SuppressUnmanagedCodeSecurity removes the per-call code access security stack walk for
		/// this transition.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_MultiPortCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int MultiPortCollectionEnumerate_(NXOpen.Tag context, ref NXOpen.Tag tag, byte []state);
		/// <summary>
		/// Override of the base collection's step hook. It passes the owner tag as the context,
		/// currentTag by ref so the native side can write a tag back into it, and the state buffer
		/// exactly as the caller supplied it.
		/// </summary>
		protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
		{
			return 
			NXOpen.Routing.MultiPortCollection.MultiPortCollectionEnumerate(
			this.Tag,
			ref currentTag,
			state);
		}
		
		
		/// <summary>
		/// Thin forwarder to the extern with the same name plus an underscore. Every native
		/// function here has such a pair. The forwarders add no checks, so all null-to-Tag.Null
		/// handling happens in the public overloads.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position_(objectInPart, ref origin, ref alignmentVector, ref rotationVector, rotationObject, clockAngle, out multiPort);
		}
		/// <summary>
		/// EntryPoint maps the C# name to the export with the X0 prefix. The prefixes X0 through
		/// X11 keep the twelve exports distinct even where C# names repeat as overloads.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X0JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Forwarder for the no-rotation, absolute-position call, bound to the X1 export. It takes
		/// only origin, alignmentVector and the out tag.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position_(objectInPart, ref origin, ref alignmentVector, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X1JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Forwarder for the rotation call with a point tag, bound to the X2 export.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag point, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point_(objectInPart, ref origin, ref alignmentVector, ref rotationVector, rotationObject, clockAngle, point, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X2JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag point, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Forwarder for the no-rotation point call, bound to the X3 export.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag point, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point_(objectInPart, ref origin, ref alignmentVector, point, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X3JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag point, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Forwarder for the rotation call with an axis tag, bound to the X4 export.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag axis, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis_(objectInPart, ref origin, ref alignmentVector, ref rotationVector, rotationObject, clockAngle, axis, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X4JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag axis, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Forwarder for the no-rotation axis call, bound to the X5 export.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag derivationObject, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis_(objectInPart, ref origin, ref alignmentVector, derivationObject, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X5JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag derivationObject, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Takes the same arguments as the X0 forwarder plus allowMultipleConnections. Default
		/// P/Invoke marshaling sends that bool as a four-byte Win32 BOOL.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, bool allowMultipleConnections, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position_(objectInPart, ref origin, ref alignmentVector, ref rotationVector, rotationObject, clockAngle, allowMultipleConnections, out multiPort);
		}
		/// <summary>
		/// A different export from X0 even though the C# name matches, so the flagged and unflagged
		/// variants never share a native function.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X6JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_abs_position_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, bool allowMultipleConnections, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Flagged counterpart of the X1 forwarder, bound to the X7 export.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, bool allowMultipleConnections, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position_(objectInPart, ref origin, ref alignmentVector, allowMultipleConnections, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X7JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_abs_position_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, bool allowMultipleConnections, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Flagged counterpart of the X2 forwarder, bound to the X8 export.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag point, bool allowMultipleConnections, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point_(objectInPart, ref origin, ref alignmentVector, ref rotationVector, rotationObject, clockAngle, point, allowMultipleConnections, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X8JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_by_point_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag point, bool allowMultipleConnections, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Flagged counterpart of the X3 forwarder, bound to the X9 export.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag point, bool allowMultipleConnections, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point_(objectInPart, ref origin, ref alignmentVector, point, allowMultipleConnections, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X9JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_by_point_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag point, bool allowMultipleConnections, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Flagged counterpart of the X4 forwarder, bound to the X10 export.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag axis, bool allowMultipleConnections, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis_(objectInPart, ref origin, ref alignmentVector, ref rotationVector, rotationObject, clockAngle, axis, allowMultipleConnections, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X10JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_with_rotation_on_axis_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, ref NXOpen.Vector3d rotationVector, NXOpen.Tag rotationObject, double clockAngle, NXOpen.Tag axis, bool allowMultipleConnections, out NXOpen.Tag multiPort);
		
		
		/// <summary>
		/// Flagged counterpart of the X5 forwarder, bound to the X11 export.
		/// </summary>
		private static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag derivationObject, bool allowMultipleConnections, out NXOpen.Tag multiPort)
		{
			return NXOpen.Routing.MultiPortCollection.JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis_(objectInPart, ref origin, ref alignmentVector, derivationObject, allowMultipleConnections, out multiPort);
		}
		[System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X11JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private extern static int JA_ROUTE_MULTI_PORTC_create_multi_port_no_rotation_on_axis_(NXOpen.Tag objectInPart, ref NXOpen.Point3d origin, ref NXOpen.Vector3d alignmentVector, NXOpen.Tag derivationObject, bool allowMultipleConnections, out NXOpen.Tag multiPort);

		
		/// <summary>
		/// The only constructor that sets m_owner. Tag, every create method and the enumerator all
		/// read through this owner.
		/// </summary>
		protected internal MultiPortCollection(NXOpen.Routing.RouteManager owner)
		{
			m_owner = owner;
		}
		/// <summary>
		/// Leaves m_owner null. Only the owner-taking constructor gives Tag something to read.
		/// </summary>
		protected internal MultiPortCollection() {}
		
		/// <summary>
		/// Reads m_owner.Tag on each access and caches nothing, so it always returns the owner's
		/// tag as it is at that moment.
		/// </summary>
		public NXOpen.Tag Tag
		{
			get { return m_owner.Tag; }
		}
		
		/// <summary>
		/// Forwards to the base initialize and adds no setup of its own. m_owner is not touched
		/// here.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		
		#endregion
		#endregion
	}
}
