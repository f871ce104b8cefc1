/*
 * Exposes the weld customization entry points of the native libweld library to managed add-ins,
 * and lets them enumerate the session's objects through this collection. Every public method
 * follows one order: JAM.StartCall, then JAM.SetLicenseContext, then a P/Invoke call whose nonzero
 * return code becomes an NXException, then conversion of the native tags, counts and pointers into
 * managed objects. Handler registration wraps the caller's delegate in a private adapter and roots
 * the Cdecl delegate with a GCHandle. It returns the native id that the matching Remove method
 * takes. The manager's Tag is its owning session's Tag, which is also the context for the native
 * enumeration that ToArray walks.
 */
namespace NXOpen
{
	namespace Weld
	{
		/// <summary>
		/// One instance is bound to one session through m_owner. Enumeration comes from the base
		/// collection, and the remaining members are thin wrappers over static native calls that
		/// take no manager context.
		/// </summary>
		public class CustomManager : NXOpen.TaggedObjectCollection
		{
			/// <summary>
			/// Set only by the session constructor. Tag dereferences it, so both Tag and
			/// enumeration depend on an instance built with that constructor.
			/// </summary>
			private NXOpen.Session m_owner;
			/// <summary>
			/// Native cursor step. It takes the context tag, the current tag by reference and the
			/// base class's state buffer, and returns an int that EnumerateMoveNext hands straight
			/// back to the base enumerator.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_CustomManager_enumerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int CustomManagerEnumerate(Tag context, ref Tag tag, byte[] state);
			/// <summary>
			/// Base-class hook run on each enumeration step. It passes the session's Tag as context
			/// so the native side walks that session's objects, advancing currentTag in place
			/// between calls.
			/// </summary>
			protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
			{
				return CustomManagerEnumerate(this.Tag, ref currentTag, state);
			}
			/// <summary>
			/// Drains the base enumerator into an ArrayList and copies it into a typed array,
			/// keeping enumeration order.
			/// </summary>
			public NXOpen.Weld.EdgePrep[] ToArray ()
			{
				System.Collections.ArrayList list;
				list = new System.Collections.ArrayList ();
				System.Collections.IEnumerator it;
				it = this.GetEnumerator();
				// The finally block disposes the enumerator even when a cast below throws, so a
				// failed ToArray does not leave the enumeration open.
				try
				{
					while (it.MoveNext())
					{
						NXOpen.Weld.EdgePrep item;
						// Every enumerated item must be an EdgePrep. Any other type throws
						// InvalidCastException and aborts the whole call, with no partial array
						// returned.
						item = (NXOpen.Weld.EdgePrep)it.Current;
						list.Add (item);
					}
				}
				finally
				{
					System.IDisposable disposable = it as System.IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
				// ToArray(Type) builds a real EdgePrep[] rather than object[]. For example, three
				// enumerated items give a length-3 array in the same order, and an empty
				// collection gives a zero-length array.
				return (NXOpen.Weld.EdgePrep[])list.ToArray (typeof(NXOpen.Weld.EdgePrep));
			}
			/// <summary>
			/// The only constructor that sets the owning session, which Tag and EnumerateMoveNext
			/// require.
			/// </summary>
			protected internal CustomManager(NXOpen.Session owner)
			{
				m_owner = owner;
			}
			/// <summary>
			/// Leaves m_owner null, so Tag cannot be read on such an instance.
			/// </summary>
			protected internal CustomManager()
			{
			}
			/// <summary>
			/// Reports the owning session's tag rather than a tag of its own, so the manager and
			/// its session share one identity at the native boundary.
			/// </summary>
			public Tag Tag
			{
				get { return m_owner.Tag; }
			}
			/// <summary>
			/// Hides the base initialize with new and only forwards to it, so a call through a
			/// base-typed reference reaches the base method directly.
			/// </summary>
			internal new void initialize()
			{
				base.initialize();
			}
			/// <summary>
			/// Native-facing signature for weld joint callbacks. Native code passes only a tag, and
			/// the adapter turns it into a managed object.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			internal delegate void _WeldJointHandler(Tag joint);
			/// <summary>
			/// Bridges the tag-based native callback to the public WeldJointHandler. One adapter is
			/// created per registration and holds the caller's delegate.
			/// </summary>
			internal class _CustomManagerWeldJointHandlerAdapter
			{
				private NXOpen.Weld.CustomManager.WeldJointHandler m_cb;
				internal _CustomManagerWeldJointHandlerAdapter(NXOpen.Weld.CustomManager.WeldJointHandler cb)
				{
					m_cb = cb;
				}
				/// <summary>
				/// Runs on each native callback. No exception escapes it, because a managed
				/// exception unwinding into the Cdecl caller's native frames is not supported.
				/// </summary>
				internal void Execute(Tag joint)
				{
					// Clears any exception recorded earlier, so only a failure from this
					// invocation is left after it returns.
					NXOpen.Utilities.JAM.ClearCallbackException();
					try
					{
						// Resolves the tag through NXObjectManager and casts it to
						// JointExitBuilder. A tag of another type raises InvalidCastException,
						// which the catch below records like any handler exception.
						m_cb.Invoke((NXOpen.Weld.JointExitBuilder)NXOpen.Utilities.NXObjectManager.Get(joint));
					}
					catch (System.Exception e)
					{
						// Records the exception through JAM instead of rethrowing it, because
						// rethrowing would cross back into native code.
						NXOpen.Utilities.JAM.SetCallbackException(e);
					}
				}
			}
			/// <summary>
			/// Public callback type that add-ins implement. It receives the joint already resolved
			/// to a JointExitBuilder.
			/// </summary>
			public delegate void WeldJointHandler(NXOpen.Weld.JointExitBuilder joint);
			/// <summary>
			/// Registers a native function pointer. The return value is the error code, and id
			/// receives the registration number.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_add_weld_joint_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_add_weld_joint_handler(_WeldJointHandler handler, out int id);
			/// <summary>
			/// Registers handler for weld joint events and returns the id to pass to
			/// RemoveWeldJointHandler later. It throws NXException when the native registration
			/// fails, and then no id is returned.
			/// </summary>
			public int AddWeldJointHandler (NXOpen.Weld.CustomManager.WeldJointHandler handler)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Chains the caller's delegate through a new adapter into the Cdecl delegate type.
				// Native code calls adapter.Execute, not the caller's delegate directly.
				_WeldJointHandler local_handler = new _WeldJointHandler(new _CustomManagerWeldJointHandlerAdapter(handler).Execute);
				// Roots the delegate so the garbage collector cannot reclaim it while native code
				// still holds its function pointer. A collected delegate would leave native code
				// calling freed memory.
				System.Runtime.InteropServices.GCHandle local_handlerGCH = System.Runtime.InteropServices.GCHandle.Alloc(local_handler);
				int id;
				int __jam__error__in__api = JA_WELD_CUSTOM_add_weld_joint_handler(local_handler, out id);
				if (__jam__error__in__api != 0)
				{
					// A nonzero code means the native side rejected the registration, and
					// NXException.Create maps the code to the exception thrown.
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				// This id is the only handle to the registration, so the caller must keep it in
				// order to remove the handler.
				return id;
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_remove_weld_joint_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_remove_weld_joint_handler(int id);
			/// <summary>
			/// Unregisters the weld joint handler with the id returned by AddWeldJointHandler. The
			/// native side decides whether the id is valid, and any nonzero code throws
			/// NXException.
			/// </summary>
			public void RemoveWeldJointHandler (int id)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __jam__error__in__api = JA_WELD_CUSTOM_remove_weld_joint_handler(id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// Native signature for variable bevel callbacks, which deliver two tags: the joint
			/// builder and the joint curve.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			internal delegate void _VariableBevelHandler(Tag jointBuilder, Tag jointCurve);
			internal class _CustomManagerVariableBevelHandlerAdapter
			{
				private NXOpen.Weld.CustomManager.VariableBevelHandler m_cb;
				internal _CustomManagerVariableBevelHandlerAdapter(NXOpen.Weld.CustomManager.VariableBevelHandler cb)
				{
					m_cb = cb;
				}
				/// <summary>
				/// Both tags are resolved and cast before the handler runs, so a type mismatch on
				/// either argument means the handler is not invoked and the exception is recorded.
				/// </summary>
				internal void Execute(Tag jointBuilder, Tag jointCurve)
				{
					NXOpen.Utilities.JAM.ClearCallbackException();
					try
					{
						// Resolves the first tag to WeldJointBuilder and the second to Curve,
						// keeping the native argument order.
						m_cb.Invoke((NXOpen.Weld.WeldJointBuilder)NXOpen.Utilities.NXObjectManager.Get(jointBuilder), (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(jointCurve));
					}
					catch (System.Exception e)
					{
						NXOpen.Utilities.JAM.SetCallbackException(e);
					}
				}
			}
			/// <summary>
			/// Public callback for variable bevel events, taking the resolved builder and curve.
			/// </summary>
			public delegate void VariableBevelHandler(NXOpen.Weld.WeldJointBuilder jointBuilder, NXOpen.Curve jointCurve);
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_add_variable_bevel_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_add_variable_bevel_handler(_VariableBevelHandler handler, out int id);
			/// <summary>
			/// Registers handler for variable bevel events and returns the id that
			/// RemoveVariableBevelHandler takes. It uses the same rooting and error handling as
			/// AddWeldJointHandler.
			/// </summary>
			public int AddVariableBevelHandler (NXOpen.Weld.CustomManager.VariableBevelHandler handler)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				_VariableBevelHandler local_handler = new _VariableBevelHandler(new _CustomManagerVariableBevelHandlerAdapter(handler).Execute);
				// Keeps the bevel delegate reachable for as long as native code may call it.
				System.Runtime.InteropServices.GCHandle local_handlerGCH = System.Runtime.InteropServices.GCHandle.Alloc(local_handler);
				int id;
				int __jam__error__in__api = JA_WELD_CUSTOM_add_variable_bevel_handler(local_handler, out id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				return id;
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_remove_variable_bevel_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_remove_variable_bevel_handler(int id);
			/// <summary>
			/// Removes a variable bevel registration by its id, and throws NXException on any
			/// nonzero native code.
			/// </summary>
			public void RemoveVariableBevelHandler (int id)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __jam__error__in__api = JA_WELD_CUSTOM_remove_variable_bevel_handler(id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// Native signature for modify-feature callbacks, which carry one tag for the modified
			/// features.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			internal delegate void _ModifyFeatureHandler(Tag modifiedFeatures);
			internal class _CustomManagerModifyFeatureHandlerAdapter
			{
				private NXOpen.Weld.CustomManager.ModifyFeatureHandler m_cb;
				internal _CustomManagerModifyFeatureHandlerAdapter(NXOpen.Weld.CustomManager.ModifyFeatureHandler cb)
				{
					m_cb = cb;
				}
				/// <summary>
				/// Records, rather than propagates, any failure from resolving the tag or from the
				/// handler itself.
				/// </summary>
				internal void Execute(Tag modifiedFeatures)
				{
					NXOpen.Utilities.JAM.ClearCallbackException();
					try
					{
						// The single tag resolves to a WeldObjectBuilder, so the handler gets a
						// builder object rather than a list of features.
						m_cb.Invoke((NXOpen.Weld.WeldObjectBuilder)NXOpen.Utilities.NXObjectManager.Get(modifiedFeatures));
					}
					catch (System.Exception e)
					{
						NXOpen.Utilities.JAM.SetCallbackException(e);
					}
				}
			}
			/// <summary>
			/// Public callback for modify-feature events.
			/// </summary>
			public delegate void ModifyFeatureHandler(NXOpen.Weld.WeldObjectBuilder modifiedFeatures);
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_add_modify_feature_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_add_modify_feature_handler(_ModifyFeatureHandler handler, out int id);
			/// <summary>
			/// Registers handler for feature modifications and returns the id for
			/// RemoveModifyFeatureHandler. Native failure throws before an id is returned.
			/// </summary>
			public int AddModifyFeatureHandler (NXOpen.Weld.CustomManager.ModifyFeatureHandler handler)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				_ModifyFeatureHandler local_handler = new _ModifyFeatureHandler(new _CustomManagerModifyFeatureHandlerAdapter(handler).Execute);
				// Roots the modify-feature delegate against collection while it is registered
				// natively.
				System.Runtime.InteropServices.GCHandle local_handlerGCH = System.Runtime.InteropServices.GCHandle.Alloc(local_handler);
				int id;
				int __jam__error__in__api = JA_WELD_CUSTOM_add_modify_feature_handler(local_handler, out id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				return id;
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_remove_modify_feature_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_remove_modify_feature_handler(int id);
			/// <summary>
			/// Unregisters a modify-feature handler by id, and throws NXException on failure.
			/// </summary>
			public void RemoveModifyFeatureHandler (int id)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __jam__error__in__api = JA_WELD_CUSTOM_remove_modify_feature_handler(id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// Native signature for point exit callbacks, with one tag for the created features.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			internal delegate void _PointExitHandler(Tag createdFeatures);
			internal class _CustomManagerPointExitHandlerAdapter
			{
				private NXOpen.Weld.CustomManager.PointExitHandler m_cb;
				internal _CustomManagerPointExitHandlerAdapter(NXOpen.Weld.CustomManager.PointExitHandler cb)
				{
					m_cb = cb;
				}
				/// <summary>
				/// Follows the same clear, convert, invoke and record order as the other adapters.
				/// </summary>
				internal void Execute(Tag createdFeatures)
				{
					NXOpen.Utilities.JAM.ClearCallbackException();
					try
					{
						// Resolves the tag to a WeldPointExitBuilder. Any other object type fails
						// the cast and is recorded.
						m_cb.Invoke((NXOpen.Weld.WeldPointExitBuilder)NXOpen.Utilities.NXObjectManager.Get(createdFeatures));
					}
					catch (System.Exception e)
					{
						NXOpen.Utilities.JAM.SetCallbackException(e);
					}
				}
			}
			/// <summary>
			/// Public callback for point exit events.
			/// </summary>
			public delegate void PointExitHandler(NXOpen.Weld.WeldPointExitBuilder createdFeatures);
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_add_point_exit_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_add_point_exit_handler(_PointExitHandler handler, out int id);
			/// <summary>
			/// Registers handler for point exit events and returns its native id for
			/// RemovePointExitHandler.
			/// </summary>
			public int AddPointExitHandler (NXOpen.Weld.CustomManager.PointExitHandler handler)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				_PointExitHandler local_handler = new _PointExitHandler(new _CustomManagerPointExitHandlerAdapter(handler).Execute);
				// Roots the point exit delegate so its function pointer stays valid for native
				// calls.
				System.Runtime.InteropServices.GCHandle local_handlerGCH = System.Runtime.InteropServices.GCHandle.Alloc(local_handler);
				int id;
				int __jam__error__in__api = JA_WELD_CUSTOM_add_point_exit_handler(local_handler, out id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				return id;
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_remove_point_exit_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_remove_point_exit_handler(int id);
			/// <summary>
			/// Removes a point exit handler by id, and throws NXException on a nonzero code.
			/// </summary>
			public void RemovePointExitHandler (int id)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __jam__error__in__api = JA_WELD_CUSTOM_remove_point_exit_handler(id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// Native signature for datum icon callbacks, with one builder tag.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			internal delegate void _DatumIconHandler(Tag iconBuilder);
			internal class _CustomManagerDatumIconHandlerAdapter
			{
				private NXOpen.Weld.CustomManager.DatumIconHandler m_cb;
				internal _CustomManagerDatumIconHandlerAdapter(NXOpen.Weld.CustomManager.DatumIconHandler cb)
				{
					m_cb = cb;
				}
				/// <summary>
				/// The callback adapter for datum icons, which records exceptions instead of
				/// letting them reach native code.
				/// </summary>
				internal void Execute(Tag iconBuilder)
				{
					NXOpen.Utilities.JAM.ClearCallbackException();
					try
					{
						// Resolves the tag to a DatumIconBuilder before the handler runs.
						m_cb.Invoke((NXOpen.Weld.DatumIconBuilder)NXOpen.Utilities.NXObjectManager.Get(iconBuilder));
					}
					catch (System.Exception e)
					{
						NXOpen.Utilities.JAM.SetCallbackException(e);
					}
				}
			}
			/// <summary>
			/// Public callback for datum icon events.
			/// </summary>
			public delegate void DatumIconHandler(NXOpen.Weld.DatumIconBuilder iconBuilder);
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_add_datum_icon_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_add_datum_icon_handler(_DatumIconHandler handler, out int id);
			/// <summary>
			/// Registers handler for datum icon events and returns the id that
			/// RemoveDatumIconHandler takes.
			/// </summary>
			public int AddDatumIconHandler (NXOpen.Weld.CustomManager.DatumIconHandler handler)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				_DatumIconHandler local_handler = new _DatumIconHandler(new _CustomManagerDatumIconHandlerAdapter(handler).Execute);
				// Roots the datum icon delegate while native code holds it.
				System.Runtime.InteropServices.GCHandle local_handlerGCH = System.Runtime.InteropServices.GCHandle.Alloc(local_handler);
				int id;
				int __jam__error__in__api = JA_WELD_CUSTOM_add_datum_icon_handler(local_handler, out id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				return id;
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_remove_datum_icon_handler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_remove_datum_icon_handler(int id);
			/// <summary>
			/// Unregisters a datum icon handler by id, and throws NXException on failure.
			/// </summary>
			public void RemoveDatumIconHandler (int id)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __jam__error__in__api = JA_WELD_CUSTOM_remove_datum_icon_handler(id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// Native signature for the pipe joint set-type callback, with one joint tag.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			internal delegate void _PipeJointSetType(Tag joint);
			internal class _CustomManagerPipeJointSetTypeAdapter
			{
				private NXOpen.Weld.CustomManager.PipeJointSetType m_cb;
				internal _CustomManagerPipeJointSetTypeAdapter(NXOpen.Weld.CustomManager.PipeJointSetType cb)
				{
					m_cb = cb;
				}
				/// <summary>
				/// Converts the joint tag and calls the pipe joint handler, recording any failure
				/// through JAM.
				/// </summary>
				internal void Execute(Tag joint)
				{
					NXOpen.Utilities.JAM.ClearCallbackException();
					try
					{
						// Here the joint tag resolves to a JointItemBuilder, unlike the weld joint
						// callback, which resolves to a JointExitBuilder.
						m_cb.Invoke((NXOpen.Weld.JointItemBuilder)NXOpen.Utilities.NXObjectManager.Get(joint));
					}
					catch (System.Exception e)
					{
						NXOpen.Utilities.JAM.SetCallbackException(e);
					}
				}
			}
			/// <summary>
			/// Public callback for setting the pipe joint type.
			/// </summary>
			public delegate void PipeJointSetType(NXOpen.Weld.JointItemBuilder joint);
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_add_pipe_joint_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_add_pipe_joint_set_type(_PipeJointSetType handler, out int id);
			/// <summary>
			/// Registers the pipe joint set-type handler and returns the id that
			/// RemovePipeJointSetType takes.
			/// </summary>
			public int AddPipeJointSetType (NXOpen.Weld.CustomManager.PipeJointSetType handler)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				_PipeJointSetType local_handler = new _PipeJointSetType(new _CustomManagerPipeJointSetTypeAdapter(handler).Execute);
				// Roots the pipe joint delegate against collection while it is registered.
				System.Runtime.InteropServices.GCHandle local_handlerGCH = System.Runtime.InteropServices.GCHandle.Alloc(local_handler);
				int id;
				int __jam__error__in__api = JA_WELD_CUSTOM_add_pipe_joint_set_type(local_handler, out id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				return id;
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_remove_pipe_joint_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_remove_pipe_joint_set_type(int id);
			/// <summary>
			/// Removes a pipe joint set-type registration by id, and throws NXException on failure.
			/// </summary>
			public void RemovePipeJointSetType (int id)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __jam__error__in__api = JA_WELD_CUSTOM_remove_pipe_joint_set_type(id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// Tells the PMI-created handler where the annotations came from. It crosses the native
			/// boundary by value as its underlying int, with Preview as 0 and FabricationPmi as 1,
			/// so member order must not change.
			/// </summary>
			public enum PmiSource
			{
				Preview,
				FabricationPmi
			}
			/// <summary>
			/// Native signature for PMI-created callbacks. The PMI arrive as a count plus a native
			/// pointer to their tags, followed by the joint tag.
			/// </summary>
			[global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			internal delegate void _JointPmiCreated(NXOpen.Weld.CustomManager.PmiSource pmiSource, int numPmi, global::System.IntPtr pmi, Tag joint);
			internal class _CustomManagerJointPmiCreatedAdapter
			{
				private NXOpen.Weld.CustomManager.JointPmiCreated m_cb;
				internal _CustomManagerJointPmiCreatedAdapter(NXOpen.Weld.CustomManager.JointPmiCreated cb)
				{
					m_cb = cb;
				}
				/// <summary>
				/// Converts the native count and pointer into a managed array and resolves the
				/// joint before invoking the handler. A failure in either conversion is recorded
				/// like a handler exception.
				/// </summary>
				internal void Execute(NXOpen.Weld.CustomManager.PmiSource pmiSource, int numPmi, global::System.IntPtr pmi, Tag joint)
				{
					NXOpen.Utilities.JAM.ClearCallbackException();
					try
					{
						// Builds a PmiLineWeld[] of numPmi elements from the native pointer, using
						// the callback-specific converter.
						NXOpen.Annotations.PmiLineWeld[] ___csharp__pmi = (NXOpen.Annotations.PmiLineWeld[])NXOpen.Utilities.JAM.ToObjectArray_ForCallbacks (typeof(NXOpen.Annotations.PmiLineWeld), numPmi, pmi);
						// Passes pmiSource through unchanged, together with the converted array
						// and the joint resolved to a JointExitBuilder.
						m_cb.Invoke(pmiSource, ___csharp__pmi, (NXOpen.Weld.JointExitBuilder)NXOpen.Utilities.NXObjectManager.Get(joint));
					}
					catch (System.Exception e)
					{
						NXOpen.Utilities.JAM.SetCallbackException(e);
					}
				}
			}
			/// <summary>
			/// Public callback for joint PMI creation. It receives the source kind, the weld PMI
			/// annotations and the owning joint builder.
			/// </summary>
			public delegate void JointPmiCreated(NXOpen.Weld.CustomManager.PmiSource pmiSource, NXOpen.Annotations.PmiLineWeld[] pmi, NXOpen.Weld.JointExitBuilder joint);
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_add_joint_pmi_created", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_add_joint_pmi_created(_JointPmiCreated handler, out int id);
			/// <summary>
			/// Registers handler for joint PMI creation and returns the id for
			/// RemoveJointPmiCreated. It roots the delegate like the other Add methods.
			/// </summary>
			public int AddJointPmiCreated (NXOpen.Weld.CustomManager.JointPmiCreated handler)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				_JointPmiCreated local_handler = new _JointPmiCreated(new _CustomManagerJointPmiCreatedAdapter(handler).Execute);
				// Roots the PMI-created delegate while native code may still call it.
				System.Runtime.InteropServices.GCHandle local_handlerGCH = System.Runtime.InteropServices.GCHandle.Alloc(local_handler);
				int id;
				int __jam__error__in__api = JA_WELD_CUSTOM_add_joint_pmi_created(local_handler, out id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				return id;
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_remove_joint_pmi_created", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_remove_joint_pmi_created(int id);
			/// <summary>
			/// Unregisters a joint PMI handler by id, and throws NXException on failure.
			/// </summary>
			public void RemoveJointPmiCreated (int id)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __jam__error__in__api = JA_WELD_CUSTOM_remove_joint_pmi_created(id);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// Takes only a flag, so the setting is not tied to any particular weld object.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_show_solids", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_show_solids(bool showSolids);
			/// <summary>
			/// Passes showSolids straight to native code. A nonzero result throws NXException.
			/// </summary>
			public void ShowSolids(bool showSolids)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __jam__error__in__api = JA_WELD_CUSTOM_show_solids(showSolids);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// The entry point name is used exactly as the native library exports it.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "X22JA_WELD_CUSTOM_locate_welds", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_locate_welds(bool searchEntireAssembly, bool wantSolids, bool wantCurves, bool wantPoints, out int numFoundObjects, out global::System.IntPtr foundObjectsArray);
			/// <summary>
			/// Searches for weld objects using the three want flags to choose solids, curves or
			/// points. It fills foundObjectsArray only on success, because a failure throws before
			/// the out parameter is assigned.
			/// </summary>
			public void LocateWelds(bool searchEntireAssembly, bool wantSolids, bool wantCurves, bool wantPoints, out NXOpen.NXObject[] foundObjectsArray)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int numFoundObjects;
				global::System.IntPtr foundObjectsArrayArray = global::System.IntPtr.Zero;
				int __jam__error__in__api = JA_WELD_CUSTOM_locate_welds(searchEntireAssembly, wantSolids, wantCurves, wantPoints, out numFoundObjects, out foundObjectsArrayArray);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				// Converts the native count and pointer into NXObject instances. The array length
				// equals numFoundObjects.
				foundObjectsArray = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numFoundObjects, foundObjectsArrayArray);
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "X23JA_WELD_CUSTOM_locate_welds_component_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_locate_welds_component_option(bool searchEntireAssembly, bool excludeInvisibleComponents, bool wantSolids, bool wantCurves, bool wantPoints, out int numFoundObjects, out global::System.IntPtr foundObjectsArray);
			/// <summary>
			/// Adds excludeInvisibleComponents to the basic search and returns the results in the
			/// same way.
			/// </summary>
			public void LocateWelds(bool searchEntireAssembly, bool excludeInvisibleComponents, bool wantSolids, bool wantCurves, bool wantPoints, out NXOpen.NXObject[] foundObjectsArray)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int numFoundObjects;
				global::System.IntPtr foundObjectsArrayArray = global::System.IntPtr.Zero;
				int __jam__error__in__api = JA_WELD_CUSTOM_locate_welds_component_option(searchEntireAssembly, excludeInvisibleComponents, wantSolids, wantCurves, wantPoints, out numFoundObjects, out foundObjectsArrayArray);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				// Builds the result array from the count and pointer that the native call
				// returned.
				foundObjectsArray = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numFoundObjects, foundObjectsArrayArray);
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "X24JA_WELD_CUSTOM_locate_welds_include_structure", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_locate_welds_include_structure(bool searchEntireAssembly, bool excludeInvisibleComponents, bool wantSolids, bool wantCurves, bool wantPoints, bool wantStructureWelds, out int numFoundObjects, out global::System.IntPtr foundObjectsArray);
			/// <summary>
			/// The widest search overload. It adds wantStructureWelds to the component option, and
			/// the arguments go to native code in declaration order.
			/// </summary>
			public void LocateWelds(bool searchEntireAssembly, bool excludeInvisibleComponents, bool wantSolids, bool wantCurves, bool wantPoints, bool wantStructureWelds, out NXOpen.NXObject[] foundObjectsArray)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int numFoundObjects;
				global::System.IntPtr foundObjectsArrayArray = global::System.IntPtr.Zero;
				int __jam__error__in__api = JA_WELD_CUSTOM_locate_welds_include_structure(searchEntireAssembly, excludeInvisibleComponents, wantSolids, wantCurves, wantPoints, wantStructureWelds, out numFoundObjects, out foundObjectsArrayArray);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				// Converts the structure-aware results in the same way as the other LocateWelds
				// overloads.
				foundObjectsArray = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numFoundObjects, foundObjectsArrayArray);
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "X25JA_WELD_CUSTOM_convert_legacy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_convert_legacy();
			/// <summary>
			/// Converts legacy welds without any selection passed in. Native failure throws
			/// NXException.
			/// </summary>
			public void ConvertLegacy()
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __jam__error__in__api = JA_WELD_CUSTOM_convert_legacy();
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "X26JA_WELD_CUSTOM_convert_legacy_selected", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_convert_legacy_selected(int numFsetFeatures, Tag[] fsetFeatures);
			/// <summary>
			/// Converts only the given legacy features. A null array throws NullReferenceException
			/// at Length, after StartCall and SetLicenseContext have already run.
			/// </summary>
			public void ConvertLegacy(NXOpen.Features.Feature[] fsetFeatures)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The count is passed separately because native code gets a bare Tag array with no
				// length of its own.
				int ___size_fsetFeatures = fsetFeatures.Length;
				int __jam__error__in__api;
				// Array covariance lets the Feature[] be used as TaggedObject[] by reference,
				// without copying, so that ToTagArray can accept it.
				NXOpen.TaggedObject[] ___array_fsetFeatures = fsetFeatures;
				// ToTagArray maps each object to its Tag. For example, two features become a
				// two-element Tag[] with size 2.
				__jam__error__in__api = JA_WELD_CUSTOM_convert_legacy_selected(___size_fsetFeatures, NXOpen.Utilities.JAM.ToTagArray(___array_fsetFeatures));
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "X27JA_WELD_CUSTOM_convert_legacy_options", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_convert_legacy_options(int numFsetFeatures, Tag[] fsetFeatures, bool createSingleFeatures);
			/// <summary>
			/// Same as the selected-features overload, plus createSingleFeatures, which goes
			/// through as the third native argument.
			/// </summary>
			public void ConvertLegacy(NXOpen.Features.Feature[] fsetFeatures, bool createSingleFeatures)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int ___size_fsetFeatures = fsetFeatures.Length;
				int __jam__error__in__api;
				NXOpen.TaggedObject[] ___array_fsetFeatures = fsetFeatures;
				__jam__error__in__api = JA_WELD_CUSTOM_convert_legacy_options(___size_fsetFeatures, NXOpen.Utilities.JAM.ToTagArray(___array_fsetFeatures), createSingleFeatures);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_create_feature_groups_for_common_connected_parts", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_create_feature_groups_for_common_connected_parts(int numWeldFeatures, Tag[] weldFeatures);
			/// <summary>
			/// Sends the weld features as a count and a Tag array, and native code groups them by
			/// the parts they connect. A null array fails at Length.
			/// </summary>
			public void CreateFeatureGroupsForCommonConnectedParts(NXOpen.Weld.JointmarkElement[] weldFeatures)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int ___size_weldFeatures = weldFeatures.Length;
				int __jam__error__in__api;
				NXOpen.TaggedObject[] ___array_weldFeatures = weldFeatures;
				// The size and the Tag array come from the same array, so the count always matches
				// the converted length.
				__jam__error__in__api = JA_WELD_CUSTOM_create_feature_groups_for_common_connected_parts(___size_weldFeatures, NXOpen.Utilities.JAM.ToTagArray(___array_weldFeatures));
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_AskConnectedParts", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_AskConnectedParts(Tag weldTag, out global::System.IntPtr data);
			/// <summary>
			/// Asks for the parts connected to one weld object and returns them wrapped in a
			/// ConnectedPart, or null when native code returns no data.
			/// </summary>
			public NXOpen.Weld.ConnectedPart AskConnectedParts(NXOpen.NXObject weldTag)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Weld.ConnectedPart __csharp__out_data;
				global::System.IntPtr data = global::System.IntPtr.Zero;
				// A null weldTag is sent as tag 0 rather than rejected, so native code decides how
				// to treat a missing weld.
				int __jam__error__in__api = JA_WELD_CUSTOM_AskConnectedParts(weldTag == null ? 0 : weldTag.Tag, out data);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				// A zero pointer means no data. The method returns null in that case instead of
				// wrapping an empty pointer.
				if(data == global::System.IntPtr.Zero)
					__csharp__out_data = null;
				else
					__csharp__out_data = new NXOpen.Weld.ConnectedPart(data);
				// The returned ConnectedPart is built on the native pointer itself rather than on
				// copied fields.
				return __csharp__out_data;
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_impact_analysis_check", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_impact_analysis_check(int numObjects, Tag[] selectedObjects);
			/// <summary>
			/// Sends the selected objects to the native impact check as a count and a Tag array.
			/// Native errors become NXException.
			/// </summary>
			public void ImpactAnalysisCheck(NXOpen.NXObject[] selectedObjects)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int ___size_selectedObjects = selectedObjects.Length;
				int __jam__error__in__api;
				NXOpen.TaggedObject[] ___array_selectedObjects = selectedObjects;
				__jam__error__in__api = JA_WELD_CUSTOM_impact_analysis_check(___size_selectedObjects, NXOpen.Utilities.JAM.ToTagArray(___array_selectedObjects));
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// Takes the same count and Tag array arguments as the impact check.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_impact_analysis_confirm", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_impact_analysis_confirm(int numObjects, Tag[] selectedObjects);
			/// <summary>
			/// Passes the selection to the native impact confirm step and throws NXException on any
			/// nonzero code.
			/// </summary>
			public void ImpactAnalysisConfirm(NXOpen.NXObject[] selectedObjects)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int ___size_selectedObjects = selectedObjects.Length;
				int __jam__error__in__api;
				NXOpen.TaggedObject[] ___array_selectedObjects = selectedObjects;
				__jam__error__in__api = JA_WELD_CUSTOM_impact_analysis_confirm(___size_selectedObjects, NXOpen.Utilities.JAM.ToTagArray(___array_selectedObjects));
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_impact_analysis_check_connected_parts", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_impact_analysis_check_connected_parts(int numObjects, Tag[] selectedObjects);
			/// <summary>
			/// Runs the connected-parts impact check on the selected objects, using the same array
			/// marshalling as ImpactAnalysisCheck.
			/// </summary>
			public void ImpactAnalysisCheckConnectedParts(NXOpen.NXObject[] selectedObjects)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int ___size_selectedObjects = selectedObjects.Length;
				int __jam__error__in__api;
				NXOpen.TaggedObject[] ___array_selectedObjects = selectedObjects;
				__jam__error__in__api = JA_WELD_CUSTOM_impact_analysis_check_connected_parts(___size_selectedObjects, NXOpen.Utilities.JAM.ToTagArray(___array_selectedObjects));
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// The native entry point takes its selection as features, marshalled as a count and
			/// tags.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_convert_transform_weld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_convert_transform_weld(int numObjects, Tag[] selectedObjects);
			/// <summary>
			/// Sends the selected features for transform weld conversion. A null array fails at
			/// Length before the native call.
			/// </summary>
			public void ConvertTransformWeld(NXOpen.Features.Feature[] selectedObjects)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int ___size_selectedObjects = selectedObjects.Length;
				int __jam__error__in__api;
				NXOpen.TaggedObject[] ___array_selectedObjects = selectedObjects;
				__jam__error__in__api = JA_WELD_CUSTOM_convert_transform_weld(___size_selectedObjects, NXOpen.Utilities.JAM.ToTagArray(___array_selectedObjects));
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			/// <summary>
			/// Sent to native code as its underlying int, with All as 0 and InputOnly as 1, so
			/// member order matters.
			/// </summary>
			public enum DeleteOption
			{
				All,
				InputOnly
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_delete_design_features", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_delete_design_features(NXOpen.Weld.CustomManager.DeleteOption deleteOption, Tag designObject);
			/// <summary>
			/// Deletes the design features of designObject according to deleteOption. A null
			/// designObject is sent as tag 0, and any nonzero code throws NXException.
			/// </summary>
			public void DeleteDesignFeatures(NXOpen.Weld.CustomManager.DeleteOption deleteOption, NXOpen.TaggedObject designObject)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The enum goes through unchanged, and a null object becomes tag 0 instead of an
				// exception in managed code.
				int __jam__error__in__api = JA_WELD_CUSTOM_delete_design_features(deleteOption, designObject == null ? 0 : designObject.Tag);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
			}
			[global::System.Runtime.InteropServices.DllImport ("libweld", EntryPoint = "XJA_WELD_CUSTOM_has_source_faces_in_weld_part", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[global::System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_WELD_CUSTOM_has_source_faces_in_weld_part(Tag weldFeature, out int numFaceSets, out global::System.IntPtr areSourceFacesInWeldPart);
			/// <summary>
			/// Returns one flag per face set of weldFeature, telling whether that set's source
			/// faces are in the weld part.
			/// </summary>
			public bool[] HasSourceFacesInWeldPart(NXOpen.Features.Feature weldFeature)
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int numFaceSets;
				global::System.IntPtr areSourceFacesInWeldPartArray = global::System.IntPtr.Zero;
				// A null weldFeature is sent as tag 0. Native code returns the number of face sets
				// and a pointer to their flags.
				int __jam__error__in__api = JA_WELD_CUSTOM_has_source_faces_in_weld_part(weldFeature == null ? 0 : weldFeature.Tag, out numFaceSets, out areSourceFacesInWeldPartArray);
				if (__jam__error__in__api != 0)
				{
					throw NXOpen.NXException.Create(__jam__error__in__api);
				}
				// Converts the native flags into a bool[] of length numFaceSets. For example, 3
				// face sets give a three-element array in native order.
				return NXOpen.Utilities.JAM.ToBoolArray(numFaceSets, areSourceFacesInWeldPartArray);
			}
		}
	}
}
