/*
 * Exposes three motion-module selection controls to managed code: one for a flexible body, one for
 * a joint and one for a link. Each forwards to the same family of native selection entry points in
 * the host libraries. Every public member follows one path: StartCall, then SetLicenseContext,
 * then the native call on the control's looked-up handle, then a status check that turns any
 * nonzero code into an NXException. Setters send null objects as Tag.Null, and getters take raw
 * tags back and resolve them into typed objects through NXObjectManager. The three classes share
 * no state and differ only in the object type they accept and cast to.
 */
namespace NXOpen
{
    namespace Motion
    {
        /// <summary>
        /// Selection control for a flexible body. It declares no fields, so the chosen body, view,
        /// point, snap pair and subtype are reached through this object's Tag on every call. Two
        /// reads in a row can therefore differ if the host changes the choice between them.
        /// </summary>
        public class SelectFlexBody : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
        {
            /// <summary>
            /// All eight selection imports share two C# names but bind different EntryPoint
            /// strings, so overload resolution on the parameter list decides which native function
            /// runs. Changing a parameter's type or order would pair the call with the wrong native
            /// signature. SuppressUnmanagedCodeSecurity drops the runtime's per-call stack walk for
            /// the unmanaged-code permission, and Cdecl makes the caller clean the stack.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
            
            /// <summary>
            /// Reads back one selection with its view and pick point. The native side writes all
            /// three through out parameters, and the tags come back raw for the wrapper to resolve.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection, [System.Runtime.InteropServices.Out()]out NXOpen.Tag view, [System.Runtime.InteropServices.Out()]out NXOpen.Point3d point);
            
            /// <summary>
            /// Setter for a snap pair: a snap type plus two triples of selection, view and point.
            /// Both points go by reference because the import declares them that way.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
            
            /// <summary>
            /// Read counterpart of the snap pair. snapType and both points come back ready to use,
            /// while the four tags still need resolving in managed code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.InferSnapType.SnapType snapType, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection1, [System.Runtime.InteropServices.Out()]out NXOpen.Tag view1, [System.Runtime.InteropServices.Out()]out NXOpen.Point3d point1, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection2, [System.Runtime.InteropServices.Out()]out NXOpen.Tag view2, [System.Runtime.InteropServices.Out()]out NXOpen.Point3d point2);
            
            /// <summary>
            /// Setter for a selection with an analysis subtype and an integer subtype id. Only the
            /// deprecated SetValue overload of this class calls it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
            
            /// <summary>
            /// Reads the selection with its subtype and subtype id. Only the deprecated GetValue
            /// overload uses it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection, [System.Runtime.InteropServices.Out()]out NXOpen.CaeObjectType.CaeSubType caeSubType, [System.Runtime.InteropServices.Out()]out int caeSubId);
            
            /// <summary>
            /// Reads the bare selection tag with no view or point; the Value getter is built on it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection);
            
            /// <summary>
            /// Writes the bare selection tag; the Value setter is built on it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        
            /// <summary>
            /// Validation comes from a different library than the selection calls and takes a Tag
            /// rather than a looked-up IntPtr handle. MarshalAs U1 reads the out bool as a single
            /// byte instead of the four-byte Windows BOOL the marshaler assumes by default. A wrong
            /// width would mix stray bytes into result.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Runtime.InteropServices.Out()]out bool result);

            /// <summary>
            /// Does no work. Being protected internal, it can't be reached with new from outside
            /// this assembly except by a derived class.
            /// </summary>
            protected internal SelectFlexBody() {}

            /// <summary>
            /// Defers wholly to the base initialization, since the class has no fields of its own
            /// to prepare.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Sets one flexible body with the view it was picked in and the pick point. A null
            /// body or view is sent as Tag.Null, so .Tag is never read from a null reference. For
            /// example, SetValue(body, null, p) sends body.Tag, Tag.Null and p, and the host
            /// decides what Tag.Null means.
            /// </summary>
            public void SetValue( NXOpen.Motion.FlexBody selection, NXOpen.View view, NXOpen.Point3d point)
            {
                // Every member in this file runs StartCall and then SetLicenseContext before it
                // touches a native import. New members should keep the same prologue in the same
                // order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __lretVal;
                // JAM.Lookup turns this control's Tag into the IntPtr handle that the selection
                // imports take as their first argument. The point is passed by ref only because
                // the import declares a reference.
                __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
                // Zero is success. Any other status, say 7, is handed to NXException.Create(7) and
                // thrown, so failure reaches the caller only as an exception and never as a return
                // value.
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
            }

            /// <summary>
            /// Reads one flexible body, its view and its pick point. The point goes straight into
            /// the caller's out parameter. The two tags land in temporaries because the caller's
            /// out parameters have managed types the import can't write.
            /// </summary>
            public void GetValue(out NXOpen.Motion.FlexBody selection, out NXOpen.View view, out NXOpen.Point3d point)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpselection;
                NXOpen.Tag tmpview;
                int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpselection, out tmpview, out point);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // Tags are resolved only after the status check, so a failed call never reaches
                // these casts. NXObjectManager.Get maps a tag to its managed object, and the
                // explicit cast narrows it. A null result passes through the cast as null, but an
                // object of another type makes it throw InvalidCastException.
                selection = (NXOpen.Motion.FlexBody)NXOpen.Utilities.NXObjectManager.Get(tmpselection);
                view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpview);
            }

            /// <summary>
            /// Sets a snap pair: a snap type and two flexible bodies, each with its own view and
            /// point. The four object arguments are null-checked separately. For example, a null
            /// selection2 with a non-null view2 sends Tag.Null next to view2.Tag.
            /// </summary>
            public void SetValue( NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.FlexBody selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Motion.FlexBody selection2, NXOpen.View view2, NXOpen.Point3d point2)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __lretVal;
                // The argument order must match the import exactly: handle, snapType, then
                // selection1, view1, point1, then selection2, view2, point2.
                __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
            }

            /// <summary>
            /// Reads the snap pair back. snapType, point1 and point2 are filled directly by the
            /// native call, and the four tags wait in temporaries until the status is known to be
            /// zero.
            /// </summary>
            public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.FlexBody selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Motion.FlexBody selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpselection1;
                NXOpen.Tag tmpview1;
                NXOpen.Tag tmpselection2;
                NXOpen.Tag tmpview2;
                int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmpselection1, out tmpview1, out point1, out tmpselection2, out tmpview2, out point2);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // Tags resolve in the fixed order selection1, view1, selection2, view2. If one
                // cast throws, the later out parameters stay unassigned, which C# allows only
                // because the method leaves by exception.
                selection1 = (NXOpen.Motion.FlexBody)NXOpen.Utilities.NXObjectManager.Get(tmpselection1);
                view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpview1);
                selection2 = (NXOpen.Motion.FlexBody)NXOpen.Utilities.NXObjectManager.Get(tmpselection2);
                view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpview2);
            }

            /// <summary>
            /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
            /// </summary>
            [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
            public void SetValue( NXOpen.Motion.FlexBody selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
            {
                // Sends a flexible body with an analysis subtype and a numeric subtype id.
                // caeSubId is passed through unchanged with no range check here, so zero or a
                // negative value reaches the host as given.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __lretVal;
                __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
            }

            /// <summary>
            /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
            /// </summary>
            [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
            public NXOpen.Motion.FlexBody GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
            {
                // Returns the body as the method result, while the subtype and id come back
                // through out parameters that the native call fills directly.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpselection;
                // Goes through the three-value read import; the subtype and id are not resolved
                // further.
                int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpselection, out caeSubType, out caeSubId);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // Like the other getters, this casts only after a zero status, and a non-FlexBody
                // object makes the cast throw.
                return (NXOpen.Motion.FlexBody)NXOpen.Utilities.NXObjectManager.Get(tmpselection);
            }

            /// <summary>
            /// Property form of single-selection access with no view or point. Each get and each
            /// set is its own native round trip with no managed cache, so reading Value right after
            /// setting it asks the host again.
            /// </summary>
            public NXOpen.Motion.FlexBody Value
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag tmpselection;
                    // Uses the one-out read import, so any view or point stored with the selection
                    // is not fetched here.
                    int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpselection);
                    if (__lretVal != 0)
                    {
                        throw NXOpen.NXException.Create(__lretVal);
                    }
                    return (NXOpen.Motion.FlexBody)NXOpen.Utilities.NXObjectManager.Get(tmpselection);
                }
                // The value is moved into a local and null becomes Tag.Null, so assigning null is
                // passed to the host rather than rejected in managed code.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Motion.FlexBody tmpvalue = value;
                    // Calls the one-tag write import. Any view or point set earlier through
                    // SetValue is not sent, and the host alone decides what happens to them.
                    int __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpvalue == null ? NXOpen.Tag.Null : tmpvalue.Tag);
                    if (__lretVal != 0)
                    {
                        throw NXOpen.NXException.Create(__lretVal);
                    }
                }
            }

            /// <summary>
            /// Asks the host whether the control's current state passes validation and returns that
            /// answer. A false result is a normal answer, but a nonzero status still throws, so
            /// callers must handle both outcomes.
            /// </summary>
            public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // Passes this.Tag itself rather than the JAM.Lookup handle, because this import is
                // declared to take a Tag.
                int __lretVal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                return result;
            }
        }

        /// <summary>
        /// Represents an SelectJoint.
        /// </summary>
        public class SelectJoint : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
        {
            /// <summary>
            /// Joint selection control. It uses the same imports, call prologue, null handling and
            /// status checks as SelectFlexBody, with Joint as the type that setters accept and
            /// getters cast to. It keeps no fields, so all selection state stays with the host
            /// behind this.Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection, [System.Runtime.InteropServices.Out()]out NXOpen.Tag view, [System.Runtime.InteropServices.Out()]out NXOpen.Point3d point);
            
            /// <summary>
            /// These imports are redeclared in each class rather than shared. A signature change
            /// must be made in all three classes to keep them calling the native functions alike.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.InferSnapType.SnapType snapType, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection1, [System.Runtime.InteropServices.Out()]out NXOpen.Tag view1, [System.Runtime.InteropServices.Out()]out NXOpen.Point3d point1, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection2, [System.Runtime.InteropServices.Out()]out NXOpen.Tag view2, [System.Runtime.InteropServices.Out()]out NXOpen.Point3d point2);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection, [System.Runtime.InteropServices.Out()]out NXOpen.CaeObjectType.CaeSubType caeSubType, [System.Runtime.InteropServices.Out()]out int caeSubId);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        
            /// <summary>
            /// Same validation import as in the flexible-body control: it takes a Tag and returns a
            /// one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Runtime.InteropServices.Out()]out bool result);

            /// <summary>
            /// Empty constructor; outside this assembly, only derived classes can reach it.
            /// </summary>
            protected internal SelectJoint() {}

            /// <summary>
            /// Adds nothing to the base initialization.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Sets one joint with its view and pick point. A null joint or view goes to the host
            /// as Tag.Null.
            /// </summary>
            public void SetValue( NXOpen.Motion.Joint selection, NXOpen.View view, NXOpen.Point3d point)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __lretVal;
                __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
                // Any nonzero status becomes an NXException; nothing is returned on success.
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
            }

            /// <summary>
            /// Reads one joint, its view and its point. The point comes straight from the native
            /// call, and the tags are turned into objects only after a zero status.
            /// </summary>
            public void GetValue(out NXOpen.Motion.Joint selection, out NXOpen.View view, out NXOpen.Point3d point)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpselection;
                NXOpen.Tag tmpview;
                int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpselection, out tmpview, out point);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // If the host holds an object that is not a Joint, this cast throws
                // InvalidCastException; a null result stays null.
                selection = (NXOpen.Motion.Joint)NXOpen.Utilities.NXObjectManager.Get(tmpselection);
                view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpview);
            }

            /// <summary>
            /// Joint snap pair: a snap type and two joint, view and point triples, each object
            /// null-checked on its own.
            /// </summary>
            public void SetValue( NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.Joint selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Motion.Joint selection2, NXOpen.View view2, NXOpen.Point3d point2)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __lretVal;
                __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
            }

            /// <summary>
            /// Reads the joint snap pair. The snap type and points are filled natively, and the
            /// four tags go through temporaries before being resolved.
            /// </summary>
            public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.Joint selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Motion.Joint selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpselection1;
                NXOpen.Tag tmpview1;
                NXOpen.Tag tmpselection2;
                NXOpen.Tag tmpview2;
                int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmpselection1, out tmpview1, out point1, out tmpselection2, out tmpview2, out point2);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // Resolution runs in the order selection1, view1, selection2, view2. A throw
                // partway through leaves the remaining out parameters unassigned.
                selection1 = (NXOpen.Motion.Joint)NXOpen.Utilities.NXObjectManager.Get(tmpselection1);
                view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpview1);
                selection2 = (NXOpen.Motion.Joint)NXOpen.Utilities.NXObjectManager.Get(tmpselection2);
                view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpview2);
            }

            /// <summary>
            /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
            /// </summary>
            [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
            public void SetValue( NXOpen.Motion.Joint selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
            {
                // Sends a joint with an analysis subtype and an unchecked integer subtype id.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __lretVal;
                __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
            }

            /// <summary>
            /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
            /// </summary>
            [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
            public NXOpen.Motion.Joint GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
            {
                // Returns the joint as the result, with the subtype and id filled through out
                // parameters by the native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpselection;
                int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpselection, out caeSubType, out caeSubId);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // Cast happens only after a zero status; a non-Joint object makes it throw.
                return (NXOpen.Motion.Joint)NXOpen.Utilities.NXObjectManager.Get(tmpselection);
            }

            /// <summary>
            /// Single-joint property. Every access is a fresh native call with no stored copy.
            /// </summary>
            public NXOpen.Motion.Joint Value
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag tmpselection;
                    // One-out read: only the selection tag comes back, not the view or point.
                    int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpselection);
                    if (__lretVal != 0)
                    {
                        throw NXOpen.NXException.Create(__lretVal);
                    }
                    return (NXOpen.Motion.Joint)NXOpen.Utilities.NXObjectManager.Get(tmpselection);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Null is sent as Tag.Null rather than rejected.
                    NXOpen.Motion.Joint tmpvalue = value;
                    int __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpvalue == null ? NXOpen.Tag.Null : tmpvalue.Tag);
                    if (__lretVal != 0)
                    {
                        throw NXOpen.NXException.Create(__lretVal);
                    }
                }
            }

            /// <summary>
            /// Reports the host's validation answer for the joint control. False is a result, while
            /// a nonzero status throws.
            /// </summary>
            public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // Takes this.Tag directly, matching the validate import's Tag parameter.
                int __lretVal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                return result;
            }
        }

        /// <summary>
        /// Represents an SelectLink.
        /// </summary>
        public class SelectLink : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
        {
            /// <summary>
            /// Link selection control, built the same way as the other two, with Link as the
            /// selection type. Its imports bind the same entry points, so one native selection
            /// object serves all three wrappers and only the managed cast differs.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection, [System.Runtime.InteropServices.Out()]out NXOpen.Tag view, [System.Runtime.InteropServices.Out()]out NXOpen.Point3d point);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.InferSnapType.SnapType snapType, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection1, [System.Runtime.InteropServices.Out()]out NXOpen.Tag view1, [System.Runtime.InteropServices.Out()]out NXOpen.Point3d point1, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection2, [System.Runtime.InteropServices.Out()]out NXOpen.Tag view2, [System.Runtime.InteropServices.Out()]out NXOpen.Point3d point2);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection, [System.Runtime.InteropServices.Out()]out NXOpen.CaeObjectType.CaeSubType caeSubType, [System.Runtime.InteropServices.Out()]out int caeSubId);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, [System.Runtime.InteropServices.Out()]out NXOpen.Tag selection);
            
            [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        
            /// <summary>
            /// Validation import, again taking a Tag and marshalling the bool as one byte.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Runtime.InteropServices.Out()]out bool result);

            /// <summary>
            /// Constructor does nothing; derived classes and this assembly can call it.
            /// </summary>
            protected internal SelectLink() {}

            /// <summary>
            /// Only defers to the base initialization.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Sets one link with its view and pick point. A null link or view is passed as
            /// Tag.Null.
            /// </summary>
            public void SetValue( NXOpen.Motion.Link selection, NXOpen.View view, NXOpen.Point3d point)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __lretVal;
                // The handle comes from JAM.Lookup, and the point travels by reference as the
                // import declares.
                __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
            }

            /// <summary>
            /// Reads one link, its view and its point. The tags stay raw until the status is known
            /// to be zero.
            /// </summary>
            public void GetValue(out NXOpen.Motion.Link selection, out NXOpen.View view, out NXOpen.Point3d point)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpselection;
                NXOpen.Tag tmpview;
                int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpselection, out tmpview, out point);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // A host-held object that is not a Link makes this cast throw
                // InvalidCastException.
                selection = (NXOpen.Motion.Link)NXOpen.Utilities.NXObjectManager.Get(tmpselection);
                view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpview);
            }

            /// <summary>
            /// Link snap pair: a snap type and two independent link, view and point triples.
            /// </summary>
            public void SetValue( NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.Link selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Motion.Link selection2, NXOpen.View view2, NXOpen.Point3d point2)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __lretVal;
                // Argument order mirrors the import exactly, and both points go by reference.
                __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
            }

            /// <summary>
            /// Reads the link snap pair. The points and snap type arrive directly, and the tags are
            /// resolved afterwards.
            /// </summary>
            public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.Link selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Motion.Link selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpselection1;
                NXOpen.Tag tmpview1;
                NXOpen.Tag tmpselection2;
                NXOpen.Tag tmpview2;
                int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmpselection1, out tmpview1, out point1, out tmpselection2, out tmpview2, out point2);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // Resolved in fixed order after a zero status. An early cast failure leaves the
                // later out parameters unset.
                selection1 = (NXOpen.Motion.Link)NXOpen.Utilities.NXObjectManager.Get(tmpselection1);
                view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpview1);
                selection2 = (NXOpen.Motion.Link)NXOpen.Utilities.NXObjectManager.Get(tmpselection2);
                view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmpview2);
            }

            /// <summary>
            /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
            /// </summary>
            [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
            public void SetValue( NXOpen.Motion.Link selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
            {
                // Sends a link with an analysis subtype and an integer subtype id, both passed
                // through without managed checks.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __lretVal;
                __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
            }

            /// <summary>
            /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
            /// </summary>
            [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
            public NXOpen.Motion.Link GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
            {
                // Returns the link, with the subtype and id coming back through out parameters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmpselection;
                int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpselection, out caeSubType, out caeSubId);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // Cast only after success; a non-Link object throws.
                return (NXOpen.Motion.Link)NXOpen.Utilities.NXObjectManager.Get(tmpselection);
            }

            /// <summary>
            /// Single-link property. Each get and set goes to the host with no cached value.
            /// </summary>
            public NXOpen.Motion.Link Value
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag tmpselection;
                    // Fetches only the selection tag, not the view or point.
                    int __lretVal = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpselection);
                    if (__lretVal != 0)
                    {
                        throw NXOpen.NXException.Create(__lretVal);
                    }
                    return (NXOpen.Motion.Link)NXOpen.Utilities.NXObjectManager.Get(tmpselection);
                }
                // Setter: null becomes Tag.Null, and any nonzero status throws.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Motion.Link tmpvalue = value;
                    // Any view or point given earlier through SetValue is not sent by this write.
                    int __lretVal = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpvalue == null ? NXOpen.Tag.Null : tmpvalue.Tag);
                    if (__lretVal != 0)
                    {
                        throw NXOpen.NXException.Create(__lretVal);
                    }
                }
            }

            /// <summary>
            /// Returns the host's validation answer for the link control. A false answer is a
            /// normal outcome, while a nonzero status throws.
            /// </summary>
            public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // Uses this.Tag directly rather than a looked-up handle, as the validate import
                // requires.
                int __lretVal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
                if (__lretVal != 0)
                {
                    throw NXOpen.NXException.Create(__lretVal);
                }
                // The result is whatever single byte the native call wrote, read as a bool.
                return result;
            }
        }
    }
}
