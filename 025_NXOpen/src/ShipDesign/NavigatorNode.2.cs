/*
 * Wraps one node of a native navigator tree held by the libshipnav library, and every member is a
 * thin call into that library. Each call first runs JAM.StartCall, then hands the native handle
 * that JAM.Lookup gives for this node's Tag to the matching native entry point, and turns any
 * nonzero status into an NXException. Strings and object arrays go in as native text and tag
 * arrays. Results come back as managed wrappers, through NXObjectManager.Get for single nodes or
 * JAM.ToObjectArray for arrays. Tree walking returns other NavigatorNode wrappers, while the
 * remaining members read or change the node's objects, icon, drag flag, named properties, check
 * status, modifiable flag and title.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.ShipDesign
{
	/// <summary>
	/// No fields are declared here, so every value is read from or written to the native node on
	/// each call, and two wrappers of the same tag see the same state.
	/// </summary>
	public class NavigatorNode : NXObject
	{
		/// <summary>
		/// Every native binding uses the Cdecl convention and ANSI strings, and returns an int
		/// status that the callers treat as success only when it is zero.
		/// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
		/// on each call.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetNodeObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNodeObjects(System.IntPtr node, out int count, out System.IntPtr nodeObjects);

		/// <summary>
		/// The count is passed apart from the tag array, so callers must keep it equal to the array
		/// length, as SetNodeObjects does.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_SetNodeObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_SetNodeObjects(System.IntPtr node, int count, NXOpen.Tag[] nodeObjects);

		/// <summary>
		/// Takes the name as a native text pointer and reports the new node through the out tag
		/// rather than the return value, which is reserved for the status.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_AddChild", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_AddChild(System.IntPtr node, System.IntPtr name, int count, NXOpen.Tag[] nodeObjects, bool createPersistentData, out NXOpen.Tag childNode);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_RemoveChild", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_RemoveChild(System.IntPtr node, NXOpen.Tag childNode);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetParent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetParent(System.IntPtr node, out NXOpen.Tag parentNode);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetChildren", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetChildren(System.IntPtr node, out int count, out System.IntPtr childNodes);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextNode(System.IntPtr node, out NXOpen.Tag nextNode);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousNode(System.IntPtr node, out NXOpen.Tag previousNode);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextSiblingNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextSiblingNode(System.IntPtr node, out NXOpen.Tag nextSiblingNode);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousSiblingNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousSiblingNode(System.IntPtr node, out NXOpen.Tag previousSiblingNode);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_SetIcon", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_SetIcon(System.IntPtr node, System.IntPtr icon);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_SetDraggable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_SetDraggable(System.IntPtr node, bool draggable);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_UpdateProperty", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_UpdateProperty(System.IntPtr node, System.IntPtr propertyName, System.IntPtr propertyValue);

		/// <summary>
		/// The value comes back as a native text pointer, which GetProperty turns into a managed
		/// string only after the status check passes.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_GetProperty", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_GetProperty(System.IntPtr node, System.IntPtr propertyName, out System.IntPtr propertyValue);

		/// <summary>
		/// The out bool is marshaled as a single byte (U1), while the matching setter passes its
		/// bool with default marshaling.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_get_CheckStatus", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_get_CheckStatus(System.IntPtr node, [MarshalAs(UnmanagedType.U1)] out bool checkStatus);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_set_CheckStatus", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_set_CheckStatus(System.IntPtr node, bool checkStatus);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_get_Modifiable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_get_Modifiable(System.IntPtr node, [MarshalAs(UnmanagedType.U1)] out bool modifiable);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_set_Modifiable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_set_Modifiable(System.IntPtr node, bool modifiable);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_get_Title", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_get_Title(System.IntPtr node, out System.IntPtr title);

		[System.Security.SuppressUnmanagedCodeSecurity]
		[DllImport("libshipnav", EntryPoint="XJA_SHIP_DESIGN_NAVIGATOR_NODE_set_Title", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private extern static int JA_SHIP_DESIGN_NAVIGATOR_NODE_set_Title(System.IntPtr node, System.IntPtr title);

		/// <summary>
		/// Not public, so callers get instances from members such as AddChild, GetParent or
		/// GetChildren rather than constructing them.
		/// </summary>
		protected internal NavigatorNode()
		{
		}

		/// <summary>
		/// Hides the base initialize with new and only forwards to it, so setup is exactly the base
		/// class's.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// The native call fills a count and a pointer to that many tags, which ToObjectArray turns
		/// into wrappers. The element type is TaggedObject, so the array can hold objects of any
		/// tagged type, not only nodes.
		/// </summary>
		public NXOpen.TaggedObject[] GetNodeObjects()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			int count;
			System.IntPtr nodeObjects = System.IntPtr.Zero;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNodeObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out nodeObjects);
			// The exception is built from the native status code, and nothing is returned once it
			// is thrown. Every member in both files follows this pattern.
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), count, nodeObjects);
		}

		/// <summary>
		/// The array length is sent as the count, and ToTagArray converts the objects to tags. An
		/// empty array sends a count of 0, while a null array throws NullReferenceException at
		/// Length before any native call is made.
		/// </summary>
		public void SetNodeObjects(NXOpen.TaggedObject[] nodeObjects)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_SetNodeObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeObjects.Length, NXOpen.Utilities.JAM.ToTagArray(nodeObjects));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// The name is converted to native text and freed right after the call, before the status
		/// check, so the buffer is released on the error path too. The returned tag is resolved to
		/// a wrapper and cast to NavigatorNode. A null nodeObjects array throws at Length before
		/// the name is converted.
		/// </summary>
		public NavigatorNode AddChild(string name, NXOpen.TaggedObject[] nodeObjects, bool createPersistentData)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			System.IntPtr nameNative = NXOpen.Utilities.JAM.ToText(name);
			NXOpen.Tag childNode;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_AddChild(NXOpen.Utilities.JAM.Lookup(this.Tag), nameNative, nodeObjects.Length, NXOpen.Utilities.JAM.ToTagArray(nodeObjects), createPersistentData, out childNode);
			// Must come after the native call, which still reads the buffer, and before the
			// possible throw, which would otherwise skip the free.
			NXOpen.Utilities.JAM.TextFree(nameNative);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(childNode);
		}

		/// <summary>
		/// A null child is sent as tag 0 instead of throwing. How the native side treats that tag
		/// is decided there.
		/// </summary>
		public void RemoveChild(NavigatorNode childNode)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_RemoveChild(NXOpen.Utilities.JAM.Lookup(this.Tag), childNode == null ? 0 : childNode.Tag);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// The parent tag from the native call is resolved through NXObjectManager.Get and cast to
		/// NavigatorNode, the same path the other single-node queries use.
		/// </summary>
		public NavigatorNode GetParent()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			NXOpen.Tag parentNode;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetParent(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentNode);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(parentNode);
		}

		/// <summary>
		/// Same count-plus-pointer pattern as GetNodeObjects, but the array is typed
		/// NavigatorNode[], so each child comes back as a node wrapper.
		/// </summary>
		public NavigatorNode[] GetChildren()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			int count;
			System.IntPtr childNodes = System.IntPtr.Zero;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetChildren(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out childNodes);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NavigatorNode), count, childNodes);
		}

		/// <summary>
		/// GetNextNode, GetPreviousNode and the two sibling queries each call their own native
		/// entry point and differ only in which tag comes back.
		/// </summary>
		public NavigatorNode GetNextNode()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			NXOpen.Tag nextNode;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out nextNode);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(nextNode);
		}

		public NavigatorNode GetPreviousNode()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			NXOpen.Tag previousNode;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out previousNode);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(previousNode);
		}

		public NavigatorNode GetNextSiblingNode()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			NXOpen.Tag nextSiblingNode;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetNextSiblingNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out nextSiblingNode);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(nextSiblingNode);
		}

		public NavigatorNode GetPreviousSiblingNode()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			NXOpen.Tag previousSiblingNode;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetPreviousSiblingNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out previousSiblingNode);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return (NavigatorNode)NXOpen.Utilities.NXObjectManager.Get(previousSiblingNode);
		}

		/// <summary>
		/// The icon string goes in as native text and is freed before the status check, like the
		/// name in AddChild.
		/// </summary>
		public void SetIcon(string icon)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			System.IntPtr iconNative = NXOpen.Utilities.JAM.ToText(icon);
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_SetIcon(NXOpen.Utilities.JAM.Lookup(this.Tag), iconNative);
			NXOpen.Utilities.JAM.TextFree(iconNative);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// The flag is passed straight through with no conversion or buffer to free.
		/// </summary>
		public void SetDraggable(bool draggable)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_SetDraggable(NXOpen.Utilities.JAM.Lookup(this.Tag), draggable);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Both strings are converted before the call and both are freed after it, before the
		/// status check. For example, UpdateProperty("A", "B") allocates two native buffers and
		/// releases both whether or not the call fails.
		/// </summary>
		public void UpdateProperty(string propertyName, string propertyValue)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			System.IntPtr propertyNameNative = NXOpen.Utilities.JAM.ToText(propertyName);
			System.IntPtr propertyValueNative = NXOpen.Utilities.JAM.ToText(propertyValue);
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_UpdateProperty(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyNameNative, propertyValueNative);
			NXOpen.Utilities.JAM.TextFree(propertyNameNative);
			NXOpen.Utilities.JAM.TextFree(propertyValueNative);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Only the name buffer is freed here. The returned value pointer is converted by
		/// ToStringFromText, and the name is freed even when the call fails.
		/// </summary>
		public string GetProperty(string propertyName)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			System.IntPtr propertyNameNative = NXOpen.Utilities.JAM.ToText(propertyName);
			System.IntPtr propertyValueNative;
			int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_GetProperty(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyNameNative, out propertyValueNative);
			NXOpen.Utilities.JAM.TextFree(propertyNameNative);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}

			return NXOpen.Utilities.JAM.ToStringFromText(propertyValueNative);
		}

		/// <summary>
		/// The getter calls StartCall with no name while the setter passes "nx_ship_basic".
		/// Modifiable and Title split their getters and setters the same way.
		/// </summary>
		public bool CheckStatus
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				bool checkStatus;
				int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_get_CheckStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out checkStatus);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}

				return checkStatus;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
				bool checkStatus = value;
				int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_set_CheckStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), checkStatus);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}

		/// <summary>
		/// Read and written straight through to the native node, with the out value marshaled as
		/// one byte like CheckStatus.
		/// </summary>
		public bool Modifiable
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				bool modifiable;
				int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_get_Modifiable(NXOpen.Utilities.JAM.Lookup(this.Tag), out modifiable);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}

				return modifiable;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
				bool modifiable = value;
				int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_set_Modifiable(NXOpen.Utilities.JAM.Lookup(this.Tag), modifiable);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}

		/// <summary>
		/// The getter converts the native text returned by the call. The setter converts value,
		/// passes it, then frees it before checking the status.
		/// </summary>
		public string Title
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr titleNative;
				int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_get_Title(NXOpen.Utilities.JAM.Lookup(this.Tag), out titleNative);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}

				return NXOpen.Utilities.JAM.ToStringFromText(titleNative);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
				System.IntPtr titleNative = NXOpen.Utilities.JAM.ToText(value);
				int ex = JA_SHIP_DESIGN_NAVIGATOR_NODE_set_Title(NXOpen.Utilities.JAM.Lookup(this.Tag), titleNative);
				NXOpen.Utilities.JAM.TextFree(titleNative);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
	};
};
