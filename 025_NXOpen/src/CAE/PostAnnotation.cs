/*
 * Wraps one native post-processing annotation, identified by the Handle inherited from
 * TransientObject, and forwards every operation to an entry point in libcaepost. Each public
 * method and property accessor follows the same sequence: start the call through JAM, set the
 * licence context, convert any arguments to native form, call the native function with the handle,
 * free what was converted, and turn a nonzero return code into an NXException. No annotation state
 * is kept on the managed side, so every getter reads from the native object and every setter
 * writes straight to it. The native object is released through FreeResource.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Post Annotation
    /// </summary>
    public partial class PostAnnotation : TransientObject
    {
        ///<exclude/>
        public enum CombineOption
        {
            ///<exclude/>
            None,
            ///<exclude/>
            ArithmeticMean,
            ///<exclude/>
            Sum
        }

        ///<exclude/>
        public enum Style
        {
            ///<exclude/>
            Box,
            ///<exclude/>
            BoxWithLeader,
            ///<exclude/>
            BoxAtModelLocation
        };

#if NXOPEN_REPEAT // repeat: PostAnnotation.TextAlignment is built from its other declaration in this class
        ///<exclude/>
        public enum TextAlignment
        {
            ///<exclude/>
            Left,
            ///<exclude/>
            Right,
            ///<exclude/>
            Center
        };
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.ValueType is built from its other declaration in this class
        ///<exclude/>
        public enum ValueType
        {
            ///<exclude/>
            None,
            ///<exclude/>
            ResultAndEntity,
            ///<exclude/>
            Result,
            ///<exclude/>
            Entity
        };
#endif
        

#if NXOPEN_REPEAT // repeat: PostAnnotation.PostAnnotation is built from its other declaration in this class
        //------------------------------------------------------------------------------
        // Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal PostAnnotation(System.IntPtr ptr) : base(ptr)
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: PostAnnotation.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds nothing of its own and only forwards to the base class, so any setup for the
        /// wrapper happens in TransientObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.FreeResource is built from its other declaration in this class
        //------------------------------------------------------------------------------
        // JaDispose
        //------------------------------------------------------------------------------
        protected override void FreeResource()
        {
            // Only StartCall runs here, with no list of strings and no SetLicenseContext, unlike
            // the public operations below.
            JAM.StartCall();
            // Passes just the handle to the native dispose entry point; the int status is the only
            // thing that comes back.
            int result = JA_CAE_POSTANNOTATION_dispose(this.Handle);
            // A nonzero status becomes an exception thrown out of FreeResource itself, so whatever
            // calls it sees the failure.
            if (result != 0) throw NXException.Create(result);
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_dispose is built from its other declaration in this class
        /// <summary>
        /// Every import in this class binds to libcaepost with the Cdecl convention and ANSI
        /// strings and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime permission check on each call.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_dispose", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_dispose(IntPtr annotation);
#endif

        //------------------------------------------------------------------------------
        // DeleteAnnotation
        //------------------------------------------------------------------------------
        /// <summary>
        /// Deletes this annotation and entity.
        /// </summary>
        public void Delete()
        {
            // Uses the StartCall overload without a list of strings, like FreeResource, but then
            // sets the licence context like the other public members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int result = JA_CAE_POSTANNOTATION_delete(this.Handle);
            // Zero means the native delete succeeded; any other code is turned into an NXException
            // and nothing else in the wrapper changes.
            if (result != 0) throw NXException.Create(result);
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_delete is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_delete", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_delete(IntPtr annotation);
#endif

        //------------------------------------------------------------------------------
        // Draw
        //------------------------------------------------------------------------------
        /// <summary>
        /// Draws this annotation.
        /// </summary>
        public void Draw()
        {
            // Draw and every accessor below pass the same three strings to StartCall, building a
            // new array on each call.
            JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
            // In every public member here SetLicenseContext comes after StartCall and before the
            // native call; keep that order when adding a member.
            JAM.SetLicenseContext();
            // Only the handle is sent; what gets drawn depends on the properties already written
            // to the native object.
            int result = JA_CAE_POSTANNOTATION_draw(this.Handle);
            // On a nonzero code the exception is thrown after the native call has run, so any
            // partial effect on the native side is not undone here.
            if (result != 0) throw NXException.Create(result);
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_draw is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_draw", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_draw(IntPtr annotation);
#endif

        //------------------------------------------------------------------------------
        // Show
        //------------------------------------------------------------------------------
        /// <summary>
        /// Shows or Hides an Annotation.
        /// </summary>
        public void Show(Boolean show)
        {
            // Same start and licence sequence as Draw, so Show needs the same licence list.
            JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
            JAM.SetLicenseContext();
            // Copies the argument unchanged: true asks the native side to show the annotation and
            // false to hide it.
            bool  bshow = show;
            // A single call covers both directions, so hiding and showing again reuse the same
            // annotation and handle.
            int result = JA_CAE_POSTANNOTATION_show(this.Handle, bshow);
            if (result != 0) throw NXException.Create(result);
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_show is built from its other declaration in this class
        /// <summary>
        /// The bool parameter carries no MarshalAs attribute, so it uses the default marshalling
        /// for a by-value bool.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_show", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_show(IntPtr annotation, bool show);
#endif

        //------------------------------------------------------------------------------
        // SetUserText
        //------------------------------------------------------------------------------
        /// <summary>
        /// Sets the user text for this annotation.
        /// </summary>
        /// <param name="usertext"></param>
        public void SetUserText(String[] usertext)
        {
            // Starts the call and sets the licence context before any native memory is allocated,
            // so a failure there leaves nothing to free.
            JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
            JAM.SetLicenseContext();
            // Converts each managed string to a native text pointer, giving one array entry per
            // input string in the same order.
            IntPtr[] csharp_usertext = JAM.ToTextArray(usertext);
            // The count sent is usertext.Length, so for two lines it is 2 with two pointers; an
            // empty array sends 0. A null array never reaches the native call, because its Length
            // is read before it.
            int result = JA_CAE_POSTANNOTATION_set_user_text(this.Handle, usertext.Length, csharp_usertext);
            // The converted texts are freed before the status is checked, so the native copies are
            // released even when the call returns an error code.
            JAM.FreeTextArray(csharp_usertext);
            // Throws only after the cleanup above, which is why the check sits last rather than
            // right after the call.
            if (result != 0) throw NXException.Create(result);
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_user_text is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_user_text", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_user_text(IntPtr annotation,
                                                                      int nUsertext,
                                                                      IntPtr[] usertext);
#endif

        //------------------------------------------------------------------------------
        // GetUserText
        //------------------------------------------------------------------------------
        /// <summary>
        /// Gets the user text for this annotation.
        /// </summary>
        /// <param name="usertext"></param>
        public void GetUserText(out String[] usertext)
        {
            // Same licence list as the setter, so reading and writing the user text need the same
            // licences.
            JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
            JAM.SetLicenseContext();
            // Left unassigned here; the out parameter of the native call is what sets it.
            int  nUsertext;
            // Starts at IntPtr.Zero and is overwritten by the native call through the out
            // parameter.
            IntPtr textHandle = IntPtr.Zero;
            // One native call returns both the number of lines and a single pointer to the text,
            // rather than an array of pointers.
            int result = JA_CAE_POSTANNOTATION_get_user_text(this.Handle, out nUsertext, out textHandle);
            // The check comes before any conversion, so a failed call never reads the count or the
            // pointer.
            if (result != 0) throw NXException.Create(result);
            // Builds the managed array from the count and the pointer together, so for a count of
            // 3 three strings are read from the returned block.
            usertext = JAM.ToStringArrayFromText(nUsertext, textHandle);
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_user_text is built from its other declaration in this class
        /// <summary>
        /// Both outputs are out values; the text arrives as one IntPtr that ToStringArrayFromText
        /// unpacks using nUsertext.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_user_text", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_user_text(IntPtr annotation,
                                                                      out int nUsertext,
                                                                      out IntPtr usertext);
#endif

        //------------------------------------------------------------------------------
        // UpdateAnnotation
        //------------------------------------------------------------------------------
        /// <summary>
        /// Update an annotation.
        /// </summary>
        public void UpdateAnnotation()
        {
            // Same start and licence sequence as the other display operations.
            JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
            JAM.SetLicenseContext();
            // Sends only the handle; this wrapper passes no options and leaves what is refreshed
            // to the native side.
            int result = JA_CAE_POSTANNOTATION_update_annotation(this.Handle);
            // Nonzero codes are thrown as NXException, matching every other member.
            if (result != 0) throw NXException.Create(result);
        }

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_update_annotation", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_update_annotation(IntPtr annotation);

        //------------------------------------------------------------------------------
        // SetReferenceGroup
        //------------------------------------------------------------------------------
        /// <summary>
        /// For the annotation, set the new reference group to update the element IDs of the nodes/elements
        /// that are not destroyed by the node/element blanking.
        /// </summary>
        /// <param name="newRefgroupName">Name of a new reference group.</param>
        public void SetReferenceGroup(String newRefgroupName)
        {
            // Licences are checked before the name is converted, so a failed start allocates
            // nothing.
            JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
            JAM.SetLicenseContext();
            // Converts the group name through JAM.ToLocaleString into a native string pointer that
            // this method must free.
            IntPtr csharp_newRefgroupName = JAM.ToLocaleString(newRefgroupName);
            // Per the summary, the new group is used to update the IDs of nodes and elements that
            // survive blanking; the wrapper only passes the name.
            int result = JA_CAE_POSTANNOTATION_set_reference_group(this.Handle, csharp_newRefgroupName);
            // Freed before the status is checked, so the converted name is released on both
            // success and failure.
            JAM.FreeLocaleString(csharp_newRefgroupName);
            // Checked last so that the free above always runs first.
            if (result != 0) throw NXException.Create(result);
        }

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_reference_group", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_reference_group(IntPtr annotation, IntPtr newRefgroupName);

        //------------------------------------------------------------------------------
        // Box Color
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the box color.
        /// </summary>
        public NXColor BoxColor
        {
            // Each read goes to the native object; nothing is cached, so two reads can differ if
            // the colour is changed elsewhere between them.
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                int cSharpOut0;
                // The native side reports the colour as an int handle rather than as a managed
                // object.
                int result = JA_CAE_POSTANNOTATION_get_box_color(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                // Wraps the int through NXColor.Factory._Get instead of returning it raw.
                return NXColor.Factory._Get(cSharpOut0);
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                NXColor colorIn0 = value;
                // A null NXColor is sent as 0 and any other colour sends its own Handle, so
                // assigning null does not throw here and passes 0 to the native side.
                int result = JA_CAE_POSTANNOTATION_set_box_color(this.Handle, colorIn0 == null ? 0 : colorIn0.Handle);
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_box_color is built from its other declaration in this class
        /// <summary>
        /// out int matches the int that the getter hands to NXColor.Factory._Get.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_color", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_color(IntPtr annotation, out int boxColor);
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_box_color is built from its other declaration in this class
        /// <summary>
        /// Takes the colour as an int, which is why the setter unwraps NXColor to its Handle or 0.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_color", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_color(IntPtr annotation, int boxColor);
#endif

        //------------------------------------------------------------------------------
        // Box Fill
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the box fill.
        /// </summary>
        public bool BoxFill
        {
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool cSharpOut0;
                // The native call fills the bool directly; it is read only after the status is
                // found to be zero.
                int result = JA_CAE_POSTANNOTATION_get_box_fill(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                // Returns the value as reported, with no conversion on the managed side.
                return cSharpOut0;
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool fillIn0 = value;
                // The value is passed through unchanged; true turns the fill on and false turns it
                // off on the native object.
                int result = JA_CAE_POSTANNOTATION_set_box_fill(this.Handle, fillIn0);
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_box_fill is built from its other declaration in this class
        /// <summary>
        /// MarshalAs I1 reads the native result as a one-byte bool, as in every bool getter in this
        /// class.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_fill", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_fill(IntPtr annotation, 
            [MarshalAs(UnmanagedType.I1)] out bool boxFill );
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_box_fill is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_fill", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_fill(IntPtr annotation, bool boxFill);
#endif

        //------------------------------------------------------------------------------
        // Box Text Alignment
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the box text alignment.
        /// </summary>
        public PostAnnotation.TextAlignment BoxTextAlignment
        {
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                PostAnnotation.TextAlignment cSharpOut0;
                // The native call writes the enum directly, and no check here limits the result to
                // Left, Right or Center.
                int result = JA_CAE_POSTANNOTATION_get_box_text_alignment(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                return cSharpOut0;
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                PostAnnotation.TextAlignment boxTextAlignmentIn0 = value;
                // The enum crosses as its underlying int, in declaration order: Left 0, Right 1,
                // Center 2. Reordering the members would change the numbers sent.
                int result = JA_CAE_POSTANNOTATION_set_box_text_alignment(this.Handle, boxTextAlignmentIn0);
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_box_text_alignment is built from its other declaration in this class
        /// <summary>
        /// Declares the out parameter as the enum itself, so the integer the native side writes is
        /// read straight into it.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_text_alignment", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_text_alignment(IntPtr annotation, out PostAnnotation.TextAlignment boxTextAlignment);
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_box_text_alignment is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_text_alignment", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_text_alignment(IntPtr annotation, PostAnnotation.TextAlignment boxTextAlignment);
#endif

        //------------------------------------------------------------------------------
        // Box Tranluceny
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the box tranluceny.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.PostAnnotation.BoxTranslucency instead.")]
        public bool BoxTranluceny
        {
            // Reads through its own entry point, get_box_tranluceny, which is separate from the
            // one BoxTranslucency uses.
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool cSharpOut0;
                int result = JA_CAE_POSTANNOTATION_get_box_tranluceny(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                return cSharpOut0;
            }
            // The Obsolete attribute covers both accessors, so code that still assigns this
            // property compiles with a warning.
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool tranluceny = value;
                // Writes through set_box_tranluceny, a different entry point from the one
                // BoxTranslucency writes to.
                int result = JA_CAE_POSTANNOTATION_set_box_tranluceny(this.Handle, tranluceny);
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_box_tranluceny is built from its other declaration in this class
        /// <summary>
        /// The entry point keeps the tranluceny spelling; it must match the native export exactly,
        /// since binding is by name.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_tranluceny", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_tranluceny(IntPtr annotation, 
            [MarshalAs(UnmanagedType.I1)] out bool boxTranluceny );
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_box_tranluceny is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_tranluceny", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_tranluceny(IntPtr annotation, bool boxTranluceny);
#endif

        //------------------------------------------------------------------------------
        // Box Translucency
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the box translucency.
        /// </summary>
        public bool BoxTranslucency
        {
            // Same licence sequence as the obsolete property, but reads through
            // get_box_translucency.
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool cSharpOut0;
                // Zero status means cSharpOut0 was filled; any other code throws before the value
                // is returned.
                int result = JA_CAE_POSTANNOTATION_get_box_translucency(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                return cSharpOut0;
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool translucency = value;
                // Writes the bool to the native object through set_box_translucency.
                int result = JA_CAE_POSTANNOTATION_set_box_translucency(this.Handle, translucency);
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_box_translucency is built from its other declaration in this class
        /// <summary>
        /// One-byte bool result, read through MarshalAs I1 like the other bool getters.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_translucency", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_translucency(IntPtr annotation, 
            [MarshalAs(UnmanagedType.I1)] out bool boxTranslucency );
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_box_translucency is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_translucency", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_translucency(IntPtr annotation, bool boxTranslucency);
#endif

        //------------------------------------------------------------------------------
        // Display Style
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the display style.
        /// </summary>
        public PostAnnotation.Style DisplayStyle
        {
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                PostAnnotation.Style cSharpOut0;
                // The native call writes a Style directly, with no check that it is one of the
                // three declared members.
                int result = JA_CAE_POSTANNOTATION_get_display_style(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                return cSharpOut0;
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                PostAnnotation.Style styleIn0 = value;
                // Sent as the underlying int: Box 0, BoxWithLeader 1, BoxAtModelLocation 2.
                // Setting BoxWithLeader passes 1.
                int result = JA_CAE_POSTANNOTATION_set_display_style(this.Handle, styleIn0);
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_display_style is built from its other declaration in this class
        /// <summary>
        /// Takes the Style enum itself as the out type, so its numbering must match what the native
        /// side writes.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_display_style", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_display_style(IntPtr annotation, out PostAnnotation.Style style);
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_display_style is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_display_style", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_display_style(IntPtr annotation, PostAnnotation.Style style);
#endif

        //------------------------------------------------------------------------------
        // DisplayUnit
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the display unit.
        /// </summary>
        public bool DisplayUnit
        {
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool cSharpOut0;
                // These entry points use the DisplayUnit spelling, unlike the lowercase names of
                // the others; the EntryPoint strings must match the native exports exactly.
                int result = JA_CAE_POSTANNOTATION_get_DisplayUnit(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                return cSharpOut0;
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool displayUnit = value;
                // Passes the bool unchanged; true asks for the unit to be displayed with the
                // value.
                int result = JA_CAE_POSTANNOTATION_set_DisplayUnit(this.Handle, displayUnit);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// One-byte bool result through MarshalAs I1.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_DisplayUnit", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_DisplayUnit(IntPtr annotation, 
            [MarshalAs(UnmanagedType.I1)] out bool displayUnit );

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_DisplayUnit", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_DisplayUnit(IntPtr annotation, bool displayUnit);

        //------------------------------------------------------------------------------
        // DisplayValueType
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the display value type.
        /// </summary>
        public PostAnnotation.ValueType DisplayValueType
        {
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                PostAnnotation.ValueType cSharpOut0;
                // No range check follows, so whatever integer the native side writes comes back as
                // the ValueType.
                int result = JA_CAE_POSTANNOTATION_get_display_value_type(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                return cSharpOut0;
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                PostAnnotation.ValueType valueType = value;
                // Sent as the underlying int in declaration order: None 0, ResultAndEntity 1,
                // Result 2, Entity 3. Choosing Result sends 2.
                int result = JA_CAE_POSTANNOTATION_set_display_value_type(this.Handle, valueType);
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_display_value_type is built from its other declaration in this class
        /// <summary>
        /// The out type is the ValueType enum itself, so its member order has to match the native
        /// numbering.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_display_value_type", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_display_value_type(IntPtr annotation, out PostAnnotation.ValueType valueType);
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_display_value_type is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_display_value_type", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_display_value_type(IntPtr annotation, PostAnnotation.ValueType valueType);
#endif

        //------------------------------------------------------------------------------
        // Draw Box
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the draw box.
        /// </summary>
        public bool DrawBox
        {
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool cSharpOut0;
                // Reads whether the box is drawn; like the other getters, nothing is cached
                // between reads.
                int result = JA_CAE_POSTANNOTATION_get_draw_box(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                return cSharpOut0;
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                bool drawBox = value;
                // Writes the flag straight to the native object; any redrawing is left to the
                // native side.
                int result = JA_CAE_POSTANNOTATION_set_draw_box(this.Handle, drawBox);
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_draw_box is built from its other declaration in this class
        /// <summary>
        /// One-byte bool result through MarshalAs I1.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_draw_box", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_draw_box(IntPtr annotation, 
            [MarshalAs(UnmanagedType.I1)] out bool drawBox );
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_draw_box is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_draw_box", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_draw_box(IntPtr annotation, bool drawBox);
#endif

        //------------------------------------------------------------------------------
        // Name
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the annotation name.
        /// </summary>
        public String Name
        {
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                IntPtr name;
                // The native side returns the name as a string pointer through the out parameter.
                int result = JA_CAE_POSTANNOTATION_get_name(this.Handle, out name);
                if (result != 0) throw NXException.Create(result);
                // ToStringFromLocale turns that pointer into a managed String; it runs only after
                // a zero status.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                // Converts the new name through JAM.ToLocaleString into a native string pointer
                // owned by this setter.
                IntPtr name = JAM.ToLocaleString(value);
                int result = JA_CAE_POSTANNOTATION_set_name(this.Handle, name);
                // Freed before the status is checked, so the converted name is released whether or
                // not the native call succeeds.
                JAM.FreeLocaleString(name);
                // Throws only after the free, keeping the cleanup unconditional.
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_name is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_name", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_name(IntPtr annotation, out IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_name is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_name", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_name(IntPtr annotation, IntPtr name);
#endif

        //------------------------------------------------------------------------------
        // Text Color
        //------------------------------------------------------------------------------
        /// <summary>
        /// Set/Get the text color.
        /// </summary>
        public NXColor TextColor
        {
            get
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                int cSharpOut0;
                // The text colour comes back as an int handle, as with BoxColor.
                int result = JA_CAE_POSTANNOTATION_get_text_color(this.Handle, out cSharpOut0);
                if (result != 0) throw NXException.Create(result);
                // Wrapped through NXColor.Factory._Get, the same way BoxColor is read.
                return NXColor.Factory._Get(cSharpOut0);
            }
            set
            {
                JAM.StartCall(new String[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" } );
                JAM.SetLicenseContext();
                NXColor colorIn0 = value;
                // null becomes 0 and any other colour sends its Handle, matching the BoxColor
                // setter.
                int result = JA_CAE_POSTANNOTATION_set_text_color(this.Handle, colorIn0 == null ? 0 : colorIn0.Handle);
                if (result != 0) throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_get_text_color is built from its other declaration in this class
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_text_color", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_text_color(IntPtr annotation, out int textColor);
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.JA_CAE_POSTANNOTATION_set_text_color is built from its other declaration in this class
        /// <summary>
        /// Takes the colour as a plain int, which is why the setter unwraps NXColor first.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_text_color", CharSet = CharSet.Ansi,
            CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_text_color(IntPtr annotation, int textColor);
#endif
    }
}
