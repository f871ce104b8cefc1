/*
 * Exposes a native ship frame-bar annotation builder to managed code by forwarding every property
 * and method through P/Invoke into the libann library, using this builder's Tag, passed through
 * JAM.Lookup, as the handle. The class holds no managed state, so every read goes to the native
 * builder and every write goes straight into it. Each member follows the same sequence: call
 * JAM.StartCall, invoke the matching native function, and turn any nonzero status into a thrown
 * NXException before a result is used. Actions and setters pass four fixed strings to StartCall,
 * while getters pass none. Nothing in the managed code enforces an order of calls; a failing
 * native status is the only error path it surfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// A thin proxy whose public members map one to one onto the native functions declared below.
    /// Because nothing is cached, two reads of the same property can differ if another call changed
    /// native state in between. Instances are created only through the protected internal
    /// constructor, so client code obtains them from the framework rather than with new.
    /// </summary>
    public class BaseFrameBarBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so by C# default numbering X is 0, Y
        /// is 1, Z is 2 and AlongHull is 3. Inserting or reordering members shifts those numbers
        /// and changes what the native side receives, while appending after AlongHull leaves the
        /// existing values unchanged.
        /// </summary>
        public enum AxisType
        {
            X,
            Y,
            Z,
            AlongHull
        }

        /// <summary>
        /// Each import binds to an exact exported symbol through EntryPoint, so the managed method
        /// name can change freely, but the string must match the export. A wrong string is reported
        /// only when the method is first invoked, not at load time. SuppressUnmanagedCodeSecurity
        /// skips the runtime's permission stack walk on every call, and each import returns an int
        /// status that callers treat as success only when it is 0.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_UpdateFromConceptModel", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_UpdateFromConceptModel(IntPtr builder);
        /// <summary>
        /// The action imports in this group take only the builder handle and report back through
        /// the status alone, with no output parameters.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_ReverseTics", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_ReverseTics(IntPtr builder);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_create_frame_bar_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_create_frame_bar_object(IntPtr builder);
        /// <summary>
        /// Returns the frame bar directly as a Tag, unlike the Origin, Style and View imports,
        /// which return a raw IntPtr that must go through JAM.Lookup before the object manager can
        /// resolve it.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_framebar", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_framebar(IntPtr builder, out Tag frameBar);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_update_frame_bar_from_style", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_update_frame_bar_from_style(IntPtr builder);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_ReverseAlongHullSide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_ReverseAlongHullSide(IntPtr builder);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_delete_frame_bar_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_delete_frame_bar_object(IntPtr builder);
        /// <summary>
        /// Boolean outputs are marshaled as a single byte through UnmanagedType.U1, so any nonzero
        /// byte written by the native side reads as true.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_AftPerpendicular", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_AftPerpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool aftPerpendicular);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_AftPerpendicular", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_AftPerpendicular(IntPtr builder, bool aftPerpendicular);
        /// <summary>
        /// The out parameter receives whatever int the native side writes, and C# will store it in
        /// an AxisType even if it matches no declared member. Code that switches on Axis should
        /// therefore keep a default branch.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_Axis", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Axis(IntPtr builder, out AxisType axis);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_Axis", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Axis(IntPtr builder, AxisType axis);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_Baseline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Baseline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool baseline);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_Baseline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Baseline(IntPtr builder, bool baseline);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_BulkHeads", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_BulkHeads(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bulkHeads);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_BulkHeads", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_BulkHeads(IntPtr builder, bool bulkHeads);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_Centerline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Centerline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool centerline);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_Centerline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Centerline(IntPtr builder, bool centerline);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_Decks", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Decks(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool decks);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_Decks", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Decks(IntPtr builder, bool decks);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_ForwardPerpendicular", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_ForwardPerpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool forwardPerpendicular);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_ForwardPerpendicular", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_ForwardPerpendicular(IntPtr builder, bool forwardPerpendicular);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_InterTransverseFrames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_InterTransverseFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interTransverseFrames);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_InterTransverseFrames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_InterTransverseFrames(IntPtr builder, bool interTransverseFrames);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_LongitudinalYFrames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalYFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool longitudinalYFrames);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_LongitudinalYFrames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalYFrames(IntPtr builder, bool longitudinalYFrames);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_LongitudinalZFrames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalZFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool longitudinalZFrames);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_LongitudinalZFrames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalZFrames(IntPtr builder, bool longitudinalZFrames);
        /// <summary>
        /// Origin, Style and View come back as pointers rather than Tags. Each getter below
        /// resolves the pointer through JAM.Lookup and NXObjectManager.Get before casting it.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_TransveralInsertArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_TransveralInsertArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transveralInsertArea);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_TransveralInsertArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_TransveralInsertArea(IntPtr builder, bool transveralInsertArea);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_TransverseFrames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_TransverseFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transverseFrames);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_TransverseFrames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_TransverseFrames(IntPtr builder, bool transverseFrames);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_View", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_View(IntPtr builder, out IntPtr view);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_get_Waterline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Waterline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool waterline);
        [DllImport ("libann", EntryPoint = "XJA_BASE_FRAME_BAR_BUILDER_set_Waterline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Waterline(IntPtr builder, bool waterline);


        /// <summary> 
        /// Called from the framework to construct the proxy           
        /// </summary>
        protected internal BaseFrameBarBuilder()
        {
        }



        /// <summary>
        /// Used by the framework to initialize this object
        /// </summary>
        /// <internal/>
        internal void initialize()
        {
            // Runs only the base Builder setup; this class adds none of its own because it keeps
            // no fields.
            base.initialize();
        }



        /// <summary>
        /// Updates the frame bar from the concept model
        /// </summary>
        public void UpdateFromConceptModel()
        {
            // Members that change the builder pass these four strings to StartCall, while
            // read-only members call it with no arguments. Keep that split when adding a new
            // member.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

            // The handle is recomputed from Tag on every call rather than stored, so the proxy
            // follows whatever the inherited Tag currently holds.
            int __retVal = JA_BASE_FRAME_BAR_BUILDER_UpdateFromConceptModel(JAM.Lookup(Tag));

            // Zero is the only success value here; any other status, positive or negative, leaves
            // the method by an exception, so a normal return means the native call reported 0.
            if (__retVal != 0)
            {
                // The exception is built from the native status by NXException.Create and thrown
                // at this point, so the failure reaches the caller as a managed exception instead
                // of a return code.
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Reverses the tics of the frame bar
        /// </summary>
        public void ReverseTics()
        {
            // Takes no direction argument, and the managed side keeps no record of how many
            // reversals have been requested. Calling it twice makes two independent native calls.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

            int __retVal = JA_BASE_FRAME_BAR_BUILDER_ReverseTics(JAM.Lookup(Tag));

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Creates a new frame bar object
        /// </summary>
        public void CreateFrameBarObject()
        {
            // Returns nothing. The frame bar it produces, if any, can be reached only through
            // GetFramebar, which queries the native builder again.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

            int __retVal = JA_BASE_FRAME_BAR_BUILDER_create_frame_bar_object(JAM.Lookup(Tag));

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the frame bar
        /// </summary>
        /// <returns>frame bar</returns>
        public NXOpen.Annotations.BaseFrameBar GetFramebar()
        {
            // Being a pure read, this member calls StartCall without the four strings that the
            // action methods pass.
            JAM.StartCall();

            // Written only by the native call, and read only after a zero status confirms that the
            // call succeeded.
            Tag frameBar;
            int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_framebar(JAM.Lookup(Tag), out frameBar);

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
			}
			else
			{
				// A direct cast, so an object of any other type raises InvalidCastException rather
				// than yielding null, while a null reference casts to null without error.
				return (NXOpen.Annotations.BaseFrameBar) NXObjectManager.Get(frameBar);
			}
        }

        /// <summary>
        /// Updates the frame bar from the style
        /// </summary>
        public void UpdateFrameBarFromStyle()
        {
            // Takes only the handle, so any input it uses must already be held by the native
            // builder. Set the relevant properties before calling it.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

            int __retVal = JA_BASE_FRAME_BAR_BUILDER_update_frame_bar_from_style(JAM.Lookup(Tag));

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Reverses the hull side of an along-hull frame bar
        /// </summary>
        public void ReverseAlongHullSide()
        {
            // Does not check Axis first, so a call made when Axis is not AlongHull is passed
            // straight to the native side. Any objection shows up only as a nonzero status.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

            int __retVal = JA_BASE_FRAME_BAR_BUILDER_ReverseAlongHullSide(JAM.Lookup(Tag));

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Deletes the frame bar object
        /// </summary>
        public void DeleteFrameBarObject()
        {
            // The proxy and its Tag stay unchanged after this call; only native state is affected,
            // so a later GetFramebar reports whatever the native builder then holds.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

            int __retVal = JA_BASE_FRAME_BAR_BUILDER_delete_frame_bar_object(JAM.Lookup(Tag));

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's AftPerpendicular
        /// </summary>
        public System.Boolean AftPerpendicular
        {
            get
            {
                // Each read makes a fresh native round trip. Reading this property in a loop, or
                // in a debugger watch window, triggers a native call every time.
                JAM.StartCall();

                bool aftPerpendicular;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_AftPerpendicular(JAM.Lookup(Tag), out aftPerpendicular);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return aftPerpendicular;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				// value is already a bool, so this cast simply places it in a local named like the
				// native parameter.
				bool aftPerpendicular = (bool)value;
                // The setter does not read the value back, so if the native side adjusted what it
                // stored, that change would appear only on the next get.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_AftPerpendicular(JAM.Lookup(Tag), aftPerpendicular);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's Axis
        /// </summary>
        public NXOpen.Annotations.BaseFrameBarBuilder.AxisType Axis
        {
            get
            {
                JAM.StartCall();

                AxisType axis;
                // On failure the out value is discarded, because the exception is thrown before it
                // is used.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_Axis(JAM.Lookup(Tag), out axis);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					// Returned exactly as received, with no check that it is a defined member.
					// Enum.IsDefined would be needed to reject undefined values.
					return axis;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				// A cast to the same type, so it rejects nothing; a caller passing (AxisType)9
				// reaches the native call unchanged.
				AxisType axis = (AxisType)value;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_Axis(JAM.Lookup(Tag), axis);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's Baseline
        /// </summary>
        public System.Boolean Baseline
        {
            get
            {
                JAM.StartCall();

                bool baseline;
                // Every Boolean property repeats the AftPerpendicular pattern with a different
                // import. The compiler would not catch a property wired to the wrong import, so
                // check the name pairing when editing.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_Baseline(JAM.Lookup(Tag), out baseline);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return baseline;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool baseline = (bool)value;
                // Setting a flag to its current value still makes a native call, because the
                // managed side has no stored value to compare against.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_Baseline(JAM.Lookup(Tag), baseline);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's BulkHeads
        /// </summary>
        public System.Boolean BulkHeads
        {
            get
            {
                JAM.StartCall();

                bool bulkHeads;
                // The property name's capitalization matches the suffix of the entry point string,
                // keeping the pairing with its native function easy to check.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_BulkHeads(JAM.Lookup(Tag), out bulkHeads);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return bulkHeads;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool bulkHeads = (bool)value;
                // Setting several flags takes one native call each with no batching, so a failure
                // partway through leaves the earlier flags already applied.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_BulkHeads(JAM.Lookup(Tag), bulkHeads);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's Centerline
        /// </summary>
        public System.Boolean Centerline
        {
            get
            {
                JAM.StartCall();

                bool centerline;
                // A getter can throw as readily as a setter, since any nonzero native status on
                // the read becomes an exception.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_Centerline(JAM.Lookup(Tag), out centerline);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return centerline;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool centerline = (bool)value;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_Centerline(JAM.Lookup(Tag), centerline);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's Decks
        /// </summary>
        public System.Boolean Decks
        {
            get
            {
                JAM.StartCall();

                bool decks;
                // The result is valid only when the native status is 0. The else branch makes that
                // ordering explicit: no value is returned on the failure path.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_Decks(JAM.Lookup(Tag), out decks);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return decks;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool decks = (bool)value;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_Decks(JAM.Lookup(Tag), decks);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's ForwardPerpendicular
        /// </summary>
        public System.Boolean ForwardPerpendicular
        {
            get
            {
                JAM.StartCall();

                bool forwardPerpendicular;
                // Reads the forward flag independently of AftPerpendicular; the two are separate
                // native values with separate imports.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_ForwardPerpendicular(JAM.Lookup(Tag), out forwardPerpendicular);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return forwardPerpendicular;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool forwardPerpendicular = (bool)value;
                // Changes only this one flag. The managed code does not update any related
                // property, so derived results come only from the native builder.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_ForwardPerpendicular(JAM.Lookup(Tag), forwardPerpendicular);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's InterTransverseFrames
        /// </summary>
        public System.Boolean InterTransverseFrames
        {
            get
            {
                JAM.StartCall();

                bool interTransverseFrames;
                // Has its own import separate from TransverseFrames, so reading one tells nothing
                // about the other.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_InterTransverseFrames(JAM.Lookup(Tag), out interTransverseFrames);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return interTransverseFrames;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool interTransverseFrames = (bool)value;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_InterTransverseFrames(JAM.Lookup(Tag), interTransverseFrames);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's LongitudinalYFrames
        /// </summary>
        public System.Boolean LongitudinalYFrames
        {
            get
            {
                JAM.StartCall();

                bool longitudinalYFrames;
                // LongitudinalYFrames and LongitudinalZFrames are independent flags; setting one
                // leaves the other untouched as far as the managed code is concerned.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalYFrames(JAM.Lookup(Tag), out longitudinalYFrames);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return longitudinalYFrames;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool longitudinalYFrames = (bool)value;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalYFrames(JAM.Lookup(Tag), longitudinalYFrames);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's LongitudinalZFrames
        /// </summary>
        public System.Boolean LongitudinalZFrames
        {
            get
            {
                JAM.StartCall();

                bool longitudinalZFrames;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalZFrames(JAM.Lookup(Tag), out longitudinalZFrames);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return longitudinalZFrames;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool longitudinalZFrames = (bool)value;
                // Passes the caller's value unchanged; there is no managed validation step before
                // the native call.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalZFrames(JAM.Lookup(Tag), longitudinalZFrames);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Returns the instance of the OriginBuilder
        /// </summary>
        /// <returns>builder</returns>
        public OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();

                IntPtr origin;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_Origin(JAM.Lookup(Tag), out origin);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                else
                {
                    // Read-only with no setter, so the sub-builder is changed through its own
                    // members rather than replaced. The pointer goes through JAM.Lookup before
                    // NXObjectManager.Get resolves it, and then a direct cast to OriginBuilder.
                    return (OriginBuilder)NXObjectManager.Get(JAM.Lookup(origin));
                }
            }
        }
        /// <summary>
        /// Returns the instance of the StyleBuilder
        /// </summary>
        /// <returns>builder</returns>
        public StyleBuilder Style
        {
            get
            {
                JAM.StartCall();

                IntPtr style;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_Style(JAM.Lookup(Tag), out style);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                else
                {
                    // Resolved the same way as Origin. Because the cast is direct, an object of
                    // another type would raise InvalidCastException.
                    return (StyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's TransveralInsertArea
        /// </summary>
        public System.Boolean TransveralInsertArea
        {
            get
            {
                JAM.StartCall();

                bool transveralInsertArea;
                // The property name keeps the spelling of its EntryPoint string, so renaming it
                // would break callers without changing which native symbol is bound.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_TransveralInsertArea(JAM.Lookup(Tag), out transveralInsertArea);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return transveralInsertArea;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool transveralInsertArea = (bool)value;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_TransveralInsertArea(JAM.Lookup(Tag), transveralInsertArea);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's TransverseFrames
        /// </summary>
        public System.Boolean TransverseFrames
        {
            get
            {
                JAM.StartCall();

                bool transverseFrames;
                // Fetched on demand like every other flag, so its value reflects native state at
                // the moment of the read.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_TransverseFrames(JAM.Lookup(Tag), out transverseFrames);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return transverseFrames;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool transverseFrames = (bool)value;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_TransverseFrames(JAM.Lookup(Tag), transverseFrames);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Returns the drafting view selection
        /// </summary>
        /// <returns>view</returns>
        public NXOpen.Drawings.SelectDraftingView View
        {
            get
            {
                JAM.StartCall();

                IntPtr view;
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_View(JAM.Lookup(Tag), out view);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                else
                {
                    // Unlike the Origin and Style getters, this call passes the expected type name
                    // as a second argument to NXObjectManager.Get.
                    return (NXOpen.Drawings.SelectDraftingView) NXObjectManager.Get(JAM.Lookup(view), "NXOpen.Drawings.SelectDraftingView");
                }
            }
        }
        /// <summary>
        /// Gets or sets the BaseFrameBarBuilder's Waterline
        /// </summary>
        public System.Boolean Waterline
        {
            get
            {
                JAM.StartCall();

                bool waterline;
                // The last Boolean getter follows the shared pattern: StartCall with no arguments,
                // one native read, and an exception on any nonzero status.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_get_Waterline(JAM.Lookup(Tag), out waterline);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
				else
				{
					return waterline;
				}
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");

				bool waterline = (bool)value;
                // As with every setter here, success is judged solely by a zero status, and
                // nothing is returned or cached afterward.
                int __retVal = JA_BASE_FRAME_BAR_BUILDER_set_Waterline(JAM.Lookup(Tag), waterline);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
