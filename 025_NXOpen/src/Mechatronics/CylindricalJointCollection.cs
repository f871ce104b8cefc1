/*
 * Gives scripts the set of cylindrical joints reached through a PhysicsManager. It lets them walk
 * the set, copy it into an array, open builders on existing joints and find a joint by name. Every
 * native call is keyed by Tag, which is the owning PhysicsManager's tag, so only an instance built
 * with an owner can reach native code. The base TaggedObjectCollection drives the walk through
 * EnumerateMoveNext, and ToArray is built on that enumerator. The builder and find methods share
 * the license preamble, throw NXException on a nonzero code, and map the returned handle or tag to
 * a managed object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.CAE;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
	/// <summary>
	/// Represents a cylindrical joint collection. <br>To obtain an instance of this class, refer to <see cref="PhysicsManager" /> </br>
	/// </summary>
	/// <seealso cref="PhysicsManager" />
	public class CylindricalJointCollection : TaggedObjectCollection
	{
		/// <summary>
		/// This owner's tag serves as the collection's Tag and as the context or part argument of
		/// every native call. It is set only by the owner constructor.
		/// </summary>
		private PhysicsManager m_owner;

		[DllImport("libmdphys", EntryPoint = "XJA_CylindricalJointCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int CylindricalJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_COLLECTION_create_cylindrical_joint_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_COLLECTION_create_cylindrical_joint_builder(Tag part, IntPtr cylinJoint, out IntPtr builder);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_COLLECTION_create_override_cylindrical_joint_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_COLLECTION_create_override_cylindrical_joint_builder(Tag part, IntPtr cylinJoint, Tag partOcc, out IntPtr builder);

		[DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYLINDRICAL_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

		/// <summary>
		/// Enumerates the collection one after the other
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			// currentTag is passed by ref so the native enumerator can replace it with the next
			// joint's tag, with its progress carried in the state buffer. The int result is
			// returned unchanged.
			return CylindricalJointCollectionEnumerate(Tag, ref currentTag, state);
		}

		/// <summary>
		/// Returns a array of CylindricalJoint
		/// </summary>
		public CylindricalJoint[] ToArray()
		{
			// An ArrayList gathers the items because the count is not known until the walk ends.
			// An empty collection yields a zero-length array.
			ArrayList arrayList = new ArrayList();
			IEnumerator enumerator = GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					// Each enumerated object is cast to CylindricalJoint, so an object of any
					// other type would throw InvalidCastException and abort the copy.
					CylindricalJoint item = (CylindricalJoint)enumerator.Current;
					arrayList.Add(item);
				}
			}
			finally
			{
				// This cleanup runs in finally, so the enumerator is disposed even when MoveNext
				// or the cast throws.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			return (CylindricalJoint[])arrayList.ToArray(typeof(CylindricalJoint));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal CylindricalJointCollection(PhysicsManager owner)
		{
			m_owner = owner;
		}

		/// <summary>
		/// This constructor leaves m_owner unset. Tag reads m_owner.Tag, so only instances created
		/// with an owner can make native calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal protected CylindricalJointCollection()
		{
		}

		/// <summary>
		/// Tag of this collection
		/// </summary>
		public Tag Tag => m_owner.Tag;

		[EditorBrowsable(EditorBrowsableState.Never)]
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Creates an <see cref="CylindricalJointBuilder" /> object of an existing cylindrical joint<br> When this method is used, please perform this sequence: CylindricalJointBuilder *builder = &#160;CreateCylindricalJointBuilder(cylinJoint);</br><br>  if(!builder-&gt;IsAssembling())</br><br>  builder-&gt;SetDataFrom(cylinJoint)</br><br> builder-&gt;Commit();</br><br> builder-&gt;Destroy();</br>
		/// </summary>
		/// <returns>An <see cref="CylindricalJointBuilder" /> object for editing existing Cylindrical joint.</returns>
		/// <seealso cref="PhysicsManager" />
		/// <license>nx_mcd_core</license>
		public CylindricalJointBuilder CreateCylindricalJointBuilder(CylindricalJoint cylinJoint)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			// The owner's tag is passed as the part argument. The joint is passed as a looked-up
			// handle rather than a raw tag, and a null joint is sent as IntPtr.Zero.
			int errorCode = JA_CYLINDRICAL_JOINT_COLLECTION_create_cylindrical_joint_builder(Tag, (cylinJoint == null) ? IntPtr.Zero : JAM.Lookup(cylinJoint.Tag), out var value);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The builder comes back as a handle, so Lookup turns it into a tag before
			// NXObjectManager resolves it.
			return (CylindricalJointBuilder)NXObjectManager.Get(JAM.Lookup(value));
		}

		/// <summary>
		/// Creates an <see cref="CylindricalJointBuilder" /> object of an existing cylindrical joint when created in OCC(component) level.</summary>
		/// <returns>An <see cref="CylindricalJointBuilder" /> object for editing existing Cylindrical joint.</returns>
		/// <seealso cref="PhysicsManager" />
		/// <license>nx_mcd_core</license>
		public CylindricalJointBuilder CreateOverrideCylindricalJointBuilder(CylindricalJoint cylinJoint, NXOpen.Assemblies.Component partOcc)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			// This works like CreateCylindricalJointBuilder but also passes the component
			// occurrence's tag, with a null partOcc sent as tag 0.
			int errorCode = JA_CYLINDRICAL_JOINT_COLLECTION_create_override_cylindrical_joint_builder(Tag, (cylinJoint == null) ? IntPtr.Zero : JAM.Lookup(cylinJoint.Tag), (partOcc == null) ? ((Tag)0) : partOcc.Tag, out var value);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (CylindricalJointBuilder)NXObjectManager.Get(JAM.Lookup(value));
		}

		/// <summary>
		/// Finds the cylindrical joint with the specified name. On failure, returns <c>null</c>
		/// </summary>
		/// <returns>Cylindrical joint or <c>null</c></returns>
		/// <seealso cref="PhysicsManager" />
		/// <license>nx_mcd_core</license>
		public CylindricalJoint FindObject(string name)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			// ToText allocates native text for the name, which has to be released with TextFree
			// once the call returns.
			IntPtr nameText = JAM.ToText(name);
			int errorCode = JA_CYLINDRICAL_JOINT_COLLECTION_find_object(Tag, nameText, out var @object);
			// The text is freed before the error check, so it is released whether or not the
			// native lookup reported an error.
			JAM.TextFree(nameText);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The result arrives as a plain tag, and the cast expects it to name a
			// CylindricalJoint.
			return (CylindricalJoint)NXObjectManager.Get(@object);
		}
	}
}
