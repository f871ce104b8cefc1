/*
 * Wraps one native machining setup, identified by its inherited Tag, and forwards each operation
 * to an exported function of the libcamsja library through P/Invoke. Every public member runs the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then conversion of managed arguments
 * into tags, tag arrays or locale strings, then the native call, then release of any converted
 * input strings, then a status check that turns a nonzero code into an NXException. Returned tags
 * or pointers are mapped back to managed wrappers through NXObjectManager.Get, in some cases after
 * JAM.Lookup. The only managed state is the pair of child collections built in initialize.
 * Everything else lives on the native side, so each property read or write is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no data of its own apart from the two collections. The inherited Tag is the first
    /// argument to every native function below, so every member acts on the setup this wrapper was
    /// bound to. Builders created here are returned to the caller, and several of them (divide,
    /// split, tilt) are meant to be handed back into the matching operation method of this class.
    /// </summary>
    public partial class CAMSetup : CAMObject    
    {
#if NXOPEN_REPEAT // repeat: CAMSetup.OutputUnits is built from its other declaration in this class
        /// <summary>
        /// Marshalled to native code as its underlying int, so the explicit values 0, 1 and 2 are
        /// exactly what the native side receives. Renumbering or reordering the members would
        /// silently change the meaning of calls. Only OutputClsf and the Postprocess family take
        /// it. A default(OutputUnits) is Inch, because Inch is the member with value 0.
        /// </summary>
        public enum OutputUnits 
        {
            Inch = 0,
            Metric = 1,
            PostDefined = 2
        };
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.Paste is built from its other declaration in this class
        /// <summary>
        /// Sent as its raw integer to MoveObjects, CopyObjects and CopyObjectsWithReference, next
        /// to the tag of the destination object. The numbering must stay as written because the
        /// native side reads only the number and never the member name.
        /// </summary>
        public enum Paste 
        {
            Before = 0,
            Inside = 1,
            After = 2
        };
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.Ude is built from its other declaration in this class
        /// <summary>
        /// Consumed only by the two CreateObjectsUdeSet overloads, which pass it unchanged as an
        /// int. Its values 0 and 1 must match what the native entry points expect.
        /// </summary>
        public enum Ude 
        {
            Start = 0,
            End = 1
        };
#endif

        /// <summary>
        /// Passed as an int to CreateFixtureBuilder, together with an optional body and a file
        /// path. Default is the zero member, so an uninitialised field of this type selects
        /// Default.
        /// </summary>
        public enum FixtureSubtype 
        {
            Default = 0,
            Vise = 1,
            Chuck = 2
        };

#if NXOPEN_REPEAT // repeat: CAMSetup.View is built from its other declaration in this class
        /// <summary>
        /// Chooses which of four object trees a tree-editing call works in. CutObjects,
        /// MoveObjects, BufferObjects, CopyObjects, CopyObjectsWithReference and GetRoot all
        /// forward it unchanged as an int, so its values must stay in step with the native
        /// enumeration.
        /// </summary>
        public enum View 
        {
            ProgramOrder = 0,
            MachineMethod = 1,
            Geometry = 2,
            MachineTool = 3
        };
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.PostprocessSettingsOutputWarning is built from its other declaration in this class
        /// <summary>
        /// Passed only by PostprocessWithSetting, PostprocessWithPostprocessor and
        /// PostprocessWithPostModeSetting. PostDefined shares the value 2 with the matching member
        /// of OutputUnits and of PostprocessSettingsReviewTool, but the three enums are distinct
        /// types and cannot be mixed without a cast.
        /// </summary>
        public enum PostprocessSettingsOutputWarning 
        {
            Yes = 0,
            No = 1,
            PostDefined = 2
        };
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.PostprocessSettingsReviewTool is built from its other declaration in this class
        /// <summary>
        /// Forwarded as an int next to PostprocessSettingsOutputWarning. The default value of this
        /// type is On, since On is the member with value 0.
        /// </summary>
        public enum PostprocessSettingsReviewTool 
        {
            On = 0,
            Off = 1,
            PostDefined = 2
        };
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.PostprocessSettingsPostMode is built from its other declaration in this class
        /// <summary>
        /// Unlike the other enums, this one starts at -1. As a result,
        /// default(PostprocessSettingsPostMode) is 0, which is AdvancedAuto and not Normal. A
        /// caller that leaves a field of this type uninitialised therefore asks for AdvancedAuto.
        /// Pass Normal explicitly when that mode is wanted.
        /// </summary>
        public enum PostprocessSettingsPostMode 
        {
            /// <summary>
            /// The negative value is sent to native code as a signed int, so the native parameter
            /// has to be a signed type for Normal to arrive as -1.
            /// </summary>
            Normal = -1,
            AdvancedAuto = 0,
            AdvancedRegenerate = 1,
            AdvancedReuse = 2
        };
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.cAMGroupCollection is built from its other declaration in this class
        /// <summary>
        /// Stays null until initialize runs, because the constructor leaves it unset. After that,
        /// it holds the collection whose owner is this setup.
        /// </summary>
        private NCGroupCollection cAMGroupCollection;
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.cAMOperationCollection is built from its other declaration in this class
        /// <summary>
        /// Set in initialize right after the group collection, and, like that collection, null
        /// before then.
        /// </summary>
        private OperationCollection cAMOperationCollection;
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.initialize is built from its other declaration in this class
        /// <summary>
        /// Must run once after the wrapper is tied to its native object. base.initialize comes
        /// first so the inherited state, including Tag, is ready before the collections, which
        /// receive this instance as owner, are built. Each collection is constructed and then has
        /// its own initialize called. Calling this method again replaces both collections with new
        /// instances, and references taken earlier keep pointing at the old ones.
        /// </summary>
        internal void initialize()
        {
            // Inherited setup has to finish before either collection is constructed with this as
            // its owner.
            base.initialize();
            cAMGroupCollection = new NCGroupCollection(this);
            cAMGroupCollection.initialize();
            cAMOperationCollection = new OperationCollection(this);
            cAMOperationCollection.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.CAMSetup is built from its other declaration in this class
        /// <summary>
        /// Empty and not public, so only this assembly or subclasses create instances. The working
        /// state comes from initialize, not from this constructor.
        /// </summary>
        protected internal CAMSetup() 
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.CAMGroupCollection is built from its other declaration in this class
        /// <summary>
        /// Returns the stored collection without any native call, so repeated reads give the same
        /// instance. Before initialize the result is null.
        /// </summary>
        public NCGroupCollection CAMGroupCollection
        {
            get
            {
                return cAMGroupCollection;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.CAMOperationCollection is built from its other declaration in this class
        /// <summary>
        /// Plain field read like CAMGroupCollection. The collection object is created once per
        /// initialize call, not once per read.
        /// </summary>
        public OperationCollection CAMOperationCollection
        {
            get
            {
                return cAMOperationCollection;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_show_2d_workpiece is built from its other declaration in this class
        /// <summary>
        /// Every import in this class uses these settings. Cdecl means the caller removes the
        /// arguments. SuppressUnmanagedCodeSecurity skips the .NET Framework security stack walk on
        /// each call. The int return is a status code in which zero means success. CharSet.Ansi has
        /// no effect on the IntPtr string parameters, because JAM converts those strings
        /// beforehand.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_2d_workpiece", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_2d_workpiece(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Passes objects.Length and a tag array built from the same array, so the count given to
        /// native code always matches the array. A null array throws NullReferenceException at
        /// .Length. That happens after StartCall and SetLicenseContext have run but before the
        /// native call. An empty array goes through as count 0, and the native side decides what
        /// that means.
        /// </summary>
        public void Show2dWorkpiece(CAMObject[] objects)
        {
            // StartCall receives "cam_base" in most members that change or display data. Others,
            // including IsOperation, GetRoot and the property getters, call it without an
            // argument. SetLicenseContext always comes directly after it and before the native
            // call.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // C# evaluates arguments from left to right, so Tag is read first, then
            // objects.Length, then the tag array is built.
            int __result = JA_CAM_SETUP_show_2d_workpiece(Tag,objects.Length, JAM.ToTagArray(objects));
            // The native function reports failure only through this code. Any nonzero value is
            // turned into an exception, so the method returns normally only when the native side
            // returned zero.
            if (__result != 0)
            {
                // NXException.Create builds the exception from the native code, so the error value
                // survives into the managed exception instead of being lost.
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_show_2d_workpiece_in is built from its other declaration in this class
        /// <summary>
        /// Show2dWorkpieceIn and Show2dWorkpieceOut differ from Show2dWorkpiece only in the entry
        /// point they bind to. Count, array conversion and error handling are identical, so a
        /// change to the marshalling of one should be repeated in all three.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_2d_workpiece_in", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_2d_workpiece_in(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Same shape as Show2dWorkpiece. The objects array is the only input and nothing is
        /// returned, so the effect is visible only on the native side.
        /// </summary>
        public void Show2dWorkpieceIn(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_show_2d_workpiece_in(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_show_2d_workpiece_out is built from its other declaration in this class
        /// <summary>
        /// Bound to its own export. The managed signature matches the two other two-dimensional
        /// variants, so mixing them up compiles without complaint and is only noticeable by
        /// behaviour.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_2d_workpiece_out", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_2d_workpiece_out(Tag setup, int count, Tag[] objects);
#endif

        public void Show2dWorkpieceOut(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_show_2d_workpiece_out(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_show_3d_workpiece is built from its other declaration in this class
        /// <summary>
        /// Show3dWorkpiece, ParallelCreate3d, ShowSpinning3dWorkpiece and Delete3dWorkpieces all
        /// take the same (setup, count, tags) signature and differ only in the export they call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_3d_workpiece", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_3d_workpiece(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Sends the whole array in a single native call, so an error for any object surfaces as
        /// one exception for the call as a whole.
        /// </summary>
        public void Show3dWorkpiece(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_show_3d_workpiece(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_parallel_create_3d is built from its other declaration in this class
        /// <summary>
        /// Import for ParallelCreate3d. Its parameter list is the same as the workpiece display
        /// calls around it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_parallel_create_3d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_parallel_create_3d(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Returns nothing. Whatever the native side creates has to be found afterwards through
        /// other members. The only feedback here is the status code.
        /// </summary>
        public void ParallelCreate3d(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_parallel_create_3d(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_show_spinning_3d_workpiece is built from its other declaration in this class
        /// <summary>
        /// Import for ShowSpinning3dWorkpiece, with the same parameter list as Show3dWorkpiece.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_spinning_3d_workpiece", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_spinning_3d_workpiece(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Same marshalling as Show3dWorkpiece. Only the EntryPoint string separates the two calls.
        /// </summary>
        public void ShowSpinning3dWorkpiece(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_show_spinning_3d_workpiece(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_delete_3d_workpieces is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_3d_workpieces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_3d_workpieces(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Deletes through the native side for the given objects. Null handling and empty handling
        /// are the same as in the other array-taking members: a null array throws before the call,
        /// and an empty one is sent with count 0.
        /// </summary>
        public void Delete3dWorkpieces(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_delete_3d_workpieces(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_generate_tool_path is built from its other declaration in this class
        /// <summary>
        /// GenerateToolPath, ReplayToolPath, ListToolPath and DeleteToolPath share one signature.
        /// The EntryPoint string alone decides what each one does.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_generate_tool_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_generate_tool_path(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// P/Invoke calls are synchronous, so this method blocks until the native generation
        /// returns. ParallelGenerate further down takes the same arguments but binds to a separate
        /// export.
        /// </summary>
        public void GenerateToolPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_generate_tool_path(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_replay_tool_path is built from its other declaration in this class
        /// <summary>
        /// Import for ReplayToolPath, identical in shape to the generate import above.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_replay_tool_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_replay_tool_path(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Like GenerateToolPath, produces no managed result and reports failure only through the
        /// status code.
        /// </summary>
        public void ReplayToolPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_replay_tool_path(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_list_tool_path is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_list_tool_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_list_tool_path(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Any listing output is produced natively. The managed method has no return value to
        /// collect it into.
        /// </summary>
        public void ListToolPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_list_tool_path(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_delete_tool_path is built from its other declaration in this class
        /// <summary>
        /// This EntryPoint string has a different prefix from the exports around it. EntryPoint
        /// must match the library's exported name exactly, so it cannot be rewritten to follow the
        /// pattern of the others.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X10JA_CAM_SETUP_delete_tool_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_tool_path(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Managed side is the same as in the other tool-path members. Only the export named in the
        /// attribute above differs.
        /// </summary>
        public void DeleteToolPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_delete_tool_path(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_output_clsf is built from its other declaration in this class
        /// <summary>
        /// The two string parameters are IntPtr and not string, so the marshaller does no text
        /// conversion. The caller has to supply buffers produced by JAM.ToLocaleString.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_output_clsf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_output_clsf(Tag setup, int count, Tag[] objects, IntPtr clsfFormat, IntPtr outfileName, OutputUnits outputUnits);
#endif

        /// <summary>
        /// Converts both strings into native buffers before the call and frees both right after it,
        /// ahead of the status check. Because of that order, the throw below never skips their
        /// release. outputUnits travels as its int value, for example Metric arrives as 1.
        /// </summary>
        public void OutputClsf(CAMObject[] objects, string clsfFormat, string outfileName, OutputUnits outputUnits)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Each ToLocaleString result has to be matched by one FreeLocaleString call further
            // down. Adding a string parameter means adding both the conversion and the release.
            IntPtr _clsfFormat = JAM.ToLocaleString(clsfFormat);
            IntPtr _outfileName = JAM.ToLocaleString(outfileName);
            // Argument order has to follow the import exactly: objects, format buffer, file-name
            // buffer, units.
            int __result = JA_CAM_SETUP_output_clsf(Tag,objects.Length, JAM.ToTagArray(objects), _clsfFormat, _outfileName, outputUnits);
            // Released before the result is inspected, so the buffers are freed on both the
            // success path and the failure path.
            JAM.FreeLocaleString(_clsfFormat);
            JAM.FreeLocaleString(_outfileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_postprocess is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_postprocess", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_postprocess(Tag setup, int count, Tag[] objects, IntPtr machineType, IntPtr outfileName, OutputUnits outputUnits);
#endif

        /// <summary>
        /// Same conversion and release pattern as OutputClsf, using machineType in place of the
        /// format string. The two strings are freed in the order they were created.
        /// </summary>
        public void Postprocess(CAMObject[] objects, string machineType, string outfileName, OutputUnits outputUnits)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _machineType = JAM.ToLocaleString(machineType);
            IntPtr _outfileName = JAM.ToLocaleString(outfileName);
            int __result = JA_CAM_SETUP_postprocess(Tag,objects.Length, JAM.ToTagArray(objects), _machineType, _outfileName, outputUnits);
            JAM.FreeLocaleString(_machineType);
            JAM.FreeLocaleString(_outfileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_postprocess_with_setting is built from its other declaration in this class
        /// <summary>
        /// Adds two enum arguments to the Postprocess signature. Each is marshalled as an int, so
        /// the argument order here must match the native prototype.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_postprocess_with_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_postprocess_with_setting(Tag setup, int count, Tag[] objects, IntPtr machineType, IntPtr outfileName, OutputUnits outputUnits, PostprocessSettingsOutputWarning outputWarning, PostprocessSettingsReviewTool reviewTool);
#endif

        /// <summary>
        /// Extends Postprocess with outputWarning and reviewTool, which are forwarded unchanged.
        /// Releasing the strings before the status check keeps the buffers from outliving a failed
        /// call.
        /// </summary>
        public void PostprocessWithSetting(CAMObject[] objects, string machineType, string outfileName, OutputUnits outputUnits, PostprocessSettingsOutputWarning outputWarning, PostprocessSettingsReviewTool reviewTool)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _machineType = JAM.ToLocaleString(machineType);
            IntPtr _outfileName = JAM.ToLocaleString(outfileName);
            int __result = JA_CAM_SETUP_postprocess_with_setting(Tag,objects.Length, JAM.ToTagArray(objects), _machineType, _outfileName, outputUnits, outputWarning, reviewTool);
            JAM.FreeLocaleString(_machineType);
            JAM.FreeLocaleString(_outfileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Has three IntPtr string parameters, which is the most of any import in this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_postprocess_with_postprocessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_postprocess_with_postprocessor(Tag setup, int count, Tag[] objects, IntPtr eventHandlerFile, IntPtr definitionFile, IntPtr outfileName, OutputUnits outputUnits, PostprocessSettingsOutputWarning outputWarning, PostprocessSettingsReviewTool reviewTool);

        /// <summary>
        /// In place of a machine type, takes an event handler file and a definition file. All three
        /// strings are converted up front and freed in creation order before the status check. If
        /// any one conversion is removed, its matching FreeLocaleString has to go too.
        /// </summary>
        public void PostprocessWithPostprocessor(CAMObject[] objects, string eventHandlerFile, string definitionFile, string outfileName, OutputUnits outputUnits, PostprocessSettingsOutputWarning outputWarning, PostprocessSettingsReviewTool reviewTool)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _eventHandlerFile = JAM.ToLocaleString(eventHandlerFile);
            IntPtr _definitionFile = JAM.ToLocaleString(definitionFile);
            IntPtr _outfileName = JAM.ToLocaleString(outfileName);
            int __result = JA_CAM_SETUP_postprocess_with_postprocessor(Tag,objects.Length, JAM.ToTagArray(objects), _eventHandlerFile, _definitionFile, _outfileName, outputUnits, outputWarning, reviewTool);
            // All three frees run unconditionally, so none of the buffers outlives the call
            // whatever its outcome.
            JAM.FreeLocaleString(_eventHandlerFile);
            JAM.FreeLocaleString(_definitionFile);
            JAM.FreeLocaleString(_outfileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_postprocess_with_post_mode_setting is built from its other declaration in this class
        /// <summary>
        /// Same as the postprocess-with-setting import plus a trailing post-mode int, which may be
        /// -1 for Normal.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_postprocess_with_post_mode_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_postprocess_with_post_mode_setting(Tag setup, int count, Tag[] objects, IntPtr machineType, IntPtr outfileName, OutputUnits outputUnits, PostprocessSettingsOutputWarning outputWarning, PostprocessSettingsReviewTool reviewTool, PostprocessSettingsPostMode postMode);
#endif

        /// <summary>
        /// Identical to PostprocessWithSetting apart from postMode. Because the default value of
        /// PostprocessSettingsPostMode is AdvancedAuto, callers wanting the ordinary mode must pass
        /// Normal explicitly.
        /// </summary>
        public void PostprocessWithPostModeSetting(CAMObject[] objects, string machineType, string outfileName, OutputUnits outputUnits, PostprocessSettingsOutputWarning outputWarning, PostprocessSettingsReviewTool reviewTool, PostprocessSettingsPostMode postMode)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _machineType = JAM.ToLocaleString(machineType);
            IntPtr _outfileName = JAM.ToLocaleString(outfileName);
            // postMode is the last argument and must stay last to line up with the import.
            int __result = JA_CAM_SETUP_postprocess_with_post_mode_setting(Tag,objects.Length, JAM.ToTagArray(objects), _machineType, _outfileName, outputUnits, outputWarning, reviewTool, postMode);
            JAM.FreeLocaleString(_machineType);
            JAM.FreeLocaleString(_outfileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_cut_objects is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_cut_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_cut_objects(Tag setup, View view, int count, Tag[] objectsToBeMoved);
#endif

        /// <summary>
        /// Takes only a view and the objects, with no destination, so nothing tells the native side
        /// where the objects should go. MoveObjects and CopyObjects add the destination and the
        /// Paste position.
        /// </summary>
        public void CutObjects(View view, CAMObject[] objectsToBeMoved)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_cut_objects(Tag,view,objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_move_objects is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_move_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_move_objects(Tag setup, View view, int count, Tag[] objectsToBeMoved, Tag destinationObject, Paste pastePosition);
#endif

        /// <summary>
        /// A null destinationObject is sent as tag zero instead of throwing, which leaves the
        /// decision to the native side. The object array, by contrast, must not be null, because
        /// .Length is read first.
        /// </summary>
        public void MoveObjects(View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, Paste pastePosition)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The null check on the destination runs inside the argument list, after the tag array
            // has already been built.
            int __result = JA_CAM_SETUP_move_objects(Tag,view,objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved), destinationObject == null ? (NXOpen.Tag)0 : destinationObject.Tag, pastePosition);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_buffer_objects is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_buffer_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_buffer_objects(Tag setup, View view, int count, Tag[] objectsToBeBuffered);
#endif

        /// <summary>
        /// Same shape as CutObjects: a view and an array, no destination and no result.
        /// </summary>
        public void BufferObjects(View view, CAMObject[] objectsToBeBuffered)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_buffer_objects(Tag,view,objectsToBeBuffered.Length, JAM.ToTagArray(objectsToBeBuffered));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_copy_objects is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_copy_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_copy_objects(Tag setup, View view, int count, Tag[] objectsToBeMoved, Tag destinationObject, Paste pastePosition, out int newObjectCount, out IntPtr newObjects);
#endif

        /// <summary>
        /// Returns the objects the native side created. The result's length follows the count the
        /// native side reports, not the input length. For example, if two objects are sent and the
        /// native side reports three new ones, three wrappers come back.
        /// </summary>
        public CAMObject[] CopyObjects(View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, Paste pastePosition)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int _newObjectCount;
            // Starts at Zero and is overwritten by the out parameter. It is read only when the
            // status is zero.
            IntPtr _newObjects = System.IntPtr.Zero;
            // A null destination becomes tag zero, as in MoveObjects.
            int __result = JA_CAM_SETUP_copy_objects(Tag,view,objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved), destinationObject == null ? (NXOpen.Tag)0 : destinationObject.Tag, pastePosition, out _newObjectCount, out _newObjects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToObjectArray pairs the returned count with the returned pointer and produces
            // CAMObject wrappers. The cast to CAMObject[] relies on it creating an array of that
            // element type.
            return (CAMObject[])JAM.ToObjectArray(typeof(CAMObject), _newObjectCount, _newObjects);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_copy_objects_with_reference is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_copy_objects_with_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_copy_objects_with_reference(Tag setup, View view, int count, Tag[] objectsToBeMoved, Tag destinationObject, Paste pastePosition, out int newObjectCount, out IntPtr newObjects);
#endif

        /// <summary>
        /// Marshalled exactly like CopyObjects. Only the export differs, so any change to one
        /// method's argument handling should be mirrored in the other.
        /// </summary>
        public CAMObject[] CopyObjectsWithReference(View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, Paste pastePosition)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int _newObjectCount;
            IntPtr _newObjects = System.IntPtr.Zero;
            int __result = JA_CAM_SETUP_copy_objects_with_reference(Tag,view,objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved), destinationObject == null ? (NXOpen.Tag)0 : destinationObject.Tag, pastePosition, out _newObjectCount, out _newObjects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (CAMObject[])JAM.ToObjectArray(typeof(CAMObject), _newObjectCount, _newObjects);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_tool_path_divide_builder is built from its other declaration in this class
        /// <summary>
        /// Returns the builder as a tag through an out parameter. That tag is the only thing the
        /// managed side receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_path_divide_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_path_divide_builder(Tag setup, int count, Tag[] tpObjectsToDivide, out Tag builder);
#endif

        /// <summary>
        /// The returned builder is the one DivideToolPaths expects. Split and tilt use the same
        /// create-then-apply pairing further down.
        /// </summary>
        public ToolPathDivideBuilder CreateToolPathDivideBuilder(CAMObject[] tpObjectsToDivide)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_tool_path_divide_builder(Tag,tpObjectsToDivide.Length, JAM.ToTagArray(tpObjectsToDivide), out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // NXObjectManager.Get maps the native tag to its managed wrapper. The cast throws
            // InvalidCastException if that wrapper is of another type, while a null result passes
            // through the cast as null.
            return (ToolPathDivideBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_divide_tool_paths is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_divide_tool_paths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_divide_tool_paths(Tag setup, int count, Tag[] objects, Tag builder);
#endif

        /// <summary>
        /// Applies a divide builder to an object array. A null builder is sent as tag zero instead
        /// of causing an exception here.
        /// </summary>
        public void DivideToolPaths(CAMObject[] objects, ToolPathDivideBuilder builder)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The builder argument is resolved last, after the count and the tag array have been
            // prepared.
            int __result = JA_CAM_SETUP_divide_tool_paths(Tag,objects.Length, JAM.ToTagArray(objects), builder == null ? (NXOpen.Tag)0 : builder.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_lock_tool_paths is built from its other declaration in this class
        /// <summary>
        /// The parameter name needs the @ prefix because lock is a C# keyword. The name on the C#
        /// side does not affect marshalling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_lock_tool_paths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_lock_tool_paths(Tag setup, int count, Tag[] objects, bool @lock);
#endif

        /// <summary>
        /// Sets the same locked state on every object in the array. IsToolPathLocked reads the
        /// state back one object at a time.
        /// </summary>
        public void LockToolPaths(CAMObject[] objects, bool @lock)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_lock_tool_paths(Tag,objects.Length, JAM.ToTagArray(objects), @lock);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_is_tool_path_locked is built from its other declaration in this class
        /// <summary>
        /// UnmanagedType.U1 makes the marshaller read the out flag as a single byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_is_tool_path_locked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_is_tool_path_locked(Tag setup, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool @lock);
#endif

        /// <summary>
        /// Queries a single object. A null object becomes tag zero. The result is only returned
        /// when the native status is zero.
        /// </summary>
        public bool IsToolPathLocked(CAMObject @object)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            bool _final;
            // The native call writes the flag into _final, and the flag is not used until the
            // status has been checked.
            int __result = JA_CAM_SETUP_is_tool_path_locked(Tag,@object == null ? (NXOpen.Tag)0 : @object.Tag, out _final);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }            
            // Reached only after a zero status, so the value was written by a successful native
            // call.
            return _final;
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_approve_objects is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_approve_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_approve_objects(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// ApproveObjects and UnapproveObjects share a signature and differ only in their export.
        /// Neither returns the new state, so a caller that needs it must query it separately.
        /// </summary>
        public void ApproveObjects(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_approve_objects(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_unapprove_objects is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_unapprove_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_unapprove_objects(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Mirror of ApproveObjects that binds to the unapprove export. Array handling is
        /// identical.
        /// </summary>
        public void UnapproveObjects(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_unapprove_objects(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_operation_transform_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_operation_transform_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_operation_transform_builder(Tag setup, int count, Tag[] objectsToTransform, out Tag builder);
#endif

        /// <summary>
        /// Builds a transform builder for the given objects. The array is copied into tags before
        /// the call, so later changes to the managed array do not reach the native side.
        /// </summary>
        public OperationTransformBuilder CreateOperationTransformBuilder(CAMObject[] objectsToTransform)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_operation_transform_builder(Tag,objectsToTransform.Length, JAM.ToTagArray(objectsToTransform), out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (OperationTransformBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_preprocess_geometry_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_preprocess_geometry_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_preprocess_geometry_builder(Tag setup, out Tag builder);
#endif

        /// <summary>
        /// Takes no input apart from the setup itself. The native side alone decides what the
        /// builder starts with.
        /// </summary>
        public PreprocessGeometryBuilder CreatePreprocessGeometryBuilder()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_preprocess_geometry_builder(Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (PreprocessGeometryBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_surface_regions is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_surface_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_surface_regions(Tag setup, Tag feature, out Tag builder);
#endif

        /// <summary>
        /// Accepts an NXOpen.Features.Feature, which is why that namespace is imported. A null
        /// feature is passed as tag zero.
        /// </summary>
        public SurfaceRegions CreateSurfaceRegions(Feature feature)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            // The feature's tag is the only input beyond the setup. The result comes back through
            // the out parameter.
            int __result = JA_CAM_SETUP_create_surface_regions(Tag,feature == null ? (NXOpen.Tag)0 : feature.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (SurfaceRegions)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_feature_recognition_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feature_recognition_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feature_recognition_builder(Tag setup, Tag param, out Tag builder);
#endif

        /// <summary>
        /// CreateFeatureRecognitionBuilder and the four teaching factories below use one pattern: a
        /// single optional CAMObject sent as a tag (zero when null), and a returned tag cast to the
        /// expected wrapper type.
        /// </summary>
        public FeatureRecognitionBuilder CreateFeatureRecognitionBuilder(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_feature_recognition_builder(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (FeatureRecognitionBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_feature_teaching is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feature_teaching", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feature_teaching(Tag setup, Tag param, out Tag builder);
#endif

        /// <summary>
        /// Same shape as CreateFeatureRecognitionBuilder, returning a FeatureTeaching.
        /// </summary>
        public FeatureTeaching CreateFeatureTeaching(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_feature_teaching(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (FeatureTeaching)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_map_feature_teaching is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_map_feature_teaching", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_map_feature_teaching(Tag setup, Tag param, out Tag builder);
#endif

        /// <summary>
        /// Cast target is MapFeatureTeaching. A wrapper of any other type throws
        /// InvalidCastException at the return.
        /// </summary>
        public MapFeatureTeaching CreateMapFeatureTeaching(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_map_feature_teaching(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (MapFeatureTeaching)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_operation_teaching is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_operation_teaching", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_operation_teaching(Tag setup, Tag param, out Tag builder);
#endif

        /// <summary>
        /// Same param handling as the other teaching factories. Null becomes tag zero.
        /// </summary>
        public OperationTeaching CreateOperationTeaching(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_operation_teaching(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (OperationTeaching)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_operation_set_teaching is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_operation_set_teaching", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_operation_set_teaching(Tag setup, Tag param, out Tag builder);
#endif

        /// <summary>
        /// Last of the teaching factories. It differs from CreateOperationTeaching only in export
        /// and return type.
        /// </summary>
        public OperationSetTeaching CreateOperationSetTeaching(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_operation_set_teaching(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (OperationSetTeaching)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_optimize is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_optimize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_optimize(Tag setup, int count, Tag[] objects, bool consolidateTools, bool minimizeToolChanges, bool createOptimizationGroup);
#endif

        /// <summary>
        /// The three flags are independent and forwarded as given. The managed side never checks
        /// for combinations, so any combination reaches the native call.
        /// </summary>
        public void Optimize(CAMObject[] objects, bool consolidateTools, bool minimizeToolChanges, bool createOptimizationGroup)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_optimize(Tag,objects.Length, JAM.ToTagArray(objects), consolidateTools, minimizeToolChanges, createOptimizationGroup);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_set_template_status is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_template_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_template_status(Tag setup, int count, Tag[] objects, bool useAsParent, bool createIfParentCreated);
#endif

        /// <summary>
        /// Sends both booleans for the whole array, so every object receives the same pair of
        /// settings in one call.
        /// </summary>
        public void SetTemplateStatus(CAMObject[] objects, bool useAsParent, bool createIfParentCreated)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_set_template_status(Tag,objects.Length, JAM.ToTagArray(objects), useAsParent, createIfParentCreated);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_gouge_check is built from its other declaration in this class
        /// <summary>
        /// Two imports in this class share the managed name JA_CAM_SETUP_gouge_check. C# tells them
        /// apart by parameter list, and each one binds to a different EntryPoint string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X37JA_CAM_SETUP_gouge_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_gouge_check(Tag setup, int count, Tag[] objects, bool checkForHolderCollision);
#endif

        /// <summary>
        /// Marked obsolete, so calls to this overload produce compiler warnings that point scripts
        /// to the five-argument overload. Apart from that it still calls its own export.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use new version with additional arguments instead.")]
        public void GougeCheck(CAMObject[] objects, bool checkForHolderCollision)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_gouge_check(Tag,objects.Length, JAM.ToTagArray(objects), checkForHolderCollision);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_gouge_check is built from its other declaration in this class
        /// <summary>
        /// Overload of the import above with three extra parameters. Overload resolution by
        /// argument count picks which export each GougeCheck method reaches.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X38JA_CAM_SETUP_gouge_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_gouge_check(Tag setup, int count, Tag[] objects, bool checkForHolderCollision, bool useParametric, bool useUserdefStock, double userdefStock);
#endif

        /// <summary>
        /// userdefStock is forwarded unchanged as a double. The managed side does no range check,
        /// and the value is passed whether or not useUserdefStock is set.
        /// </summary>
        public void GougeCheck(CAMObject[] objects, bool checkForHolderCollision, bool useParametric, bool useUserdefStock, double userdefStock)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_gouge_check(Tag,objects.Length, JAM.ToTagArray(objects), checkForHolderCollision, useParametric, useUserdefStock, userdefStock);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_customization_update_from_template is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_customization_update_from_template", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_customization_update_from_template(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Works on an array, whereas CustomizationUpdateFromObject works on one destination and
        /// one source object.
        /// </summary>
        public void CustomizationUpdateFromTemplate(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_customization_update_from_template(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_customization_update_from_object is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_customization_update_from_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_customization_update_from_object(Tag setup, Tag destinationObject, Tag sourceObject);
#endif

        /// <summary>
        /// Both objects are optional on the managed side. Each null becomes tag zero on its own, so
        /// one may be null while the other is not.
        /// </summary>
        public void CustomizationUpdateFromObject(CAMObject destinationObject, CAMObject sourceObject)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_customization_update_from_object(Tag,destinationObject == null ? (NXOpen.Tag)0 : destinationObject.Tag, sourceObject == null ? (NXOpen.Tag)0 : sourceObject.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_open_part_to_customize_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_open_part_to_customize_from(Tag setup, IntPtr partName, out Tag partTag);

        /// <summary>
        /// Sends the part name as a locale string, frees it, then checks the status. The returned
        /// tag is cast to Part.
        /// </summary>
        public Part OpenPartToCustomizeFrom(string partName)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _partName = JAM.ToLocaleString(partName);
            Tag _tRet;
            int __result = JA_CAM_SETUP_open_part_to_customize_from(Tag,_partName, out _tRet);
            JAM.FreeLocaleString(_partName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A tag that maps to a non-Part wrapper makes this cast throw InvalidCastException.
            return (Part)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_set_machining_data is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_machining_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_machining_data(Tag setup, int count, Tag[] objects, out int failureCount, out IntPtr failures);
#endif

        /// <summary>
        /// Returns one ErrorItem per failure the native side reports. An empty result means no
        /// failures were reported for the objects sent.
        /// </summary>
        public CAMObject.ErrorItem[] SetMachiningData(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Built only after the status check, so a failed call never allocates it.
            CAMObject.ErrorItem[] _failures;
            int _failureCount;
            IntPtr _failuresArray = System.IntPtr.Zero;
            // The failure count and the pointer to the native array of structs come back through
            // out parameters. On a nonzero status neither is read.
            int __result = JA_CAM_SETUP_set_machining_data(Tag,objects.Length, JAM.ToTagArray(objects), out _failureCount, out _failuresArray);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Sized by the native failure count. With a count of 0 the array is empty and the loop
            // below does not run.
            _failures = new CAMObject.ErrorItem[_failureCount];
            {
              IntPtr _source = _failuresArray;
              // The struct size is used as the stride between elements. For example, if SizeOf
              // gives 8, three failures are read starting at offsets 0, 8 and 16 from the first
              // element.
              long _sizeInBytes = Marshal.SizeOf(typeof(NXOpen.CAM.CAMObject.ErrorItem));
              for(int ii = 0; ii < _failures.Length; ii++ )
              {
                // The tag is read as a 32-bit integer at the field's own offset inside the struct,
                // then resolved to its CAMObject wrapper. Each element of _failures is filled in
                // place.
                _failures[ii].ObjectTag = (NXOpen.CAM.CAMObject)NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(_source, Marshal.OffsetOf(typeof(NXOpen.CAM.CAMObject.ErrorItem), "ObjectTag").ToInt32()));
                // ErrorCode is read at its own field offset within the same element, so reordering
                // the struct's fields does not break this read.
                _failures[ii].ErrorCode = Marshal.ReadInt32(_source, Marshal.OffsetOf(typeof(NXOpen.CAM.CAMObject.ErrorItem), "ErrorCode").ToInt32());
                // Advances the cursor by one struct so the next iteration reads the following
                // element.
                _source = new IntPtr((long)_source + _sizeInBytes);
              }
            }
            // Releases the native array once every element has been copied into managed structs.
            // It is called whatever the count, but only on the success path.
            JAM.SMFree(_failuresArray);
            return (CAMObject.ErrorItem[])_failures;
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_has_suppressed_geom is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_has_suppressed_geom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_has_suppressed_geom(Tag setup, Tag param, [MarshalAs(UnmanagedType.U1)] out bool hasSuppGeom);
#endif

        /// <summary>
        /// Queries one object. A null object becomes tag zero. The flag is one byte wide because of
        /// U1.
        /// </summary>
        public bool HasSuppressedGeom(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            bool _hasSuppGeom;
            int __result = JA_CAM_SETUP_has_suppressed_geom(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _hasSuppGeom);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }            
            return _hasSuppGeom;
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_remove_suppressed_geom is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_remove_suppressed_geom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_remove_suppressed_geom(Tag setup, Tag param);
#endif

        /// <summary>
        /// Acts on one object and returns nothing. Use HasSuppressedGeom to check the outcome.
        /// </summary>
        public void RemoveSuppressedGeom(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_remove_suppressed_geom(Tag,param == null ? (NXOpen.Tag)0 : param.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_tool_path_split_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_path_split_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_path_split_builder(Tag setup, int count, Tag[] tpObjectsToDivide, out Tag builder);
#endif

        /// <summary>
        /// The parameter is named tpObjectsToDivide, as in the divide factory, but the returned
        /// builder is a ToolPathSplitBuilder meant for SplitToolPaths.
        /// </summary>
        public ToolPathSplitBuilder CreateToolPathSplitBuilder(CAMObject[] tpObjectsToDivide)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_tool_path_split_builder(Tag,tpObjectsToDivide.Length, JAM.ToTagArray(tpObjectsToDivide), out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ToolPathSplitBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_split_tool_paths is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_split_tool_paths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_split_tool_paths(Tag setup, int count, Tag[] objects, Tag builder);
#endif

        /// <summary>
        /// Counterpart of CreateToolPathSplitBuilder. Its marshalling matches DivideToolPaths, with
        /// a null builder sent as tag zero.
        /// </summary>
        public void SplitToolPaths(CAMObject[] objects, ToolPathSplitBuilder builder)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_split_tool_paths(Tag,objects.Length, JAM.ToTagArray(objects), builder == null ? (NXOpen.Tag)0 : builder.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_feeds_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feeds_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feeds_builder(Tag setup, int count, Tag[] @params, out Tag builder);
#endif

        public ObjectsFeedsBuilder CreateFeedsBuilder(CAMObject[] @params)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_feeds_builder(Tag,@params.Length, JAM.ToTagArray(@params), out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ObjectsFeedsBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_object_notes is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_object_notes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_object_notes(Tag setup, Tag opr, out IntPtr builder);
#endif

        /// <summary>
        /// The native function returns a pointer and not a tag, so the result has to be converted
        /// before the wrapper can be looked up.
        /// </summary>
        public ObjectNotes CreateObjectNotes(CAMObject opr)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _tRet;
            int __result = JA_CAM_SETUP_create_object_notes(Tag,opr == null ? (NXOpen.Tag)0 : opr.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.Lookup turns the returned pointer into a tag, and NXObjectManager.Get then finds
            // the wrapper. The work instruction builders use the same two steps.
            return (ObjectNotes)NXObjectManager.Get(JAM.Lookup(_tRet));
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_is_operation is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_is_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_is_operation(Tag setup, Tag camobject, [MarshalAs(UnmanagedType.U1)] out bool isOperation);
#endif

        /// <summary>
        /// Calls StartCall with no argument, unlike the cam_base members. A null object is sent as
        /// tag zero, and the result is read only after a zero status. IsGroup below has the same
        /// shape.
        /// </summary>
        public bool IsOperation(CAMObject camobject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool _isOperation;
            int __result = JA_CAM_SETUP_is_operation(Tag,camobject == null ? (NXOpen.Tag)0 : camobject.Tag, out _isOperation);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }            
            return _isOperation;
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_is_group is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_is_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_is_group(Tag setup, Tag camObject, [MarshalAs(UnmanagedType.U1)] out bool isGroup);
#endif

        public bool IsGroup(CAMObject camObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool _isGroup;
            int __result = JA_CAM_SETUP_is_group(Tag,camObject == null ? (NXOpen.Tag)0 : camObject.Tag, out _isGroup);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }            
            return _isGroup;
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_get_root is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_root", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_root(Tag setup, View branch, out Tag rootObject);
#endif

        /// <summary>
        /// The View value picks which tree's root is returned. The result is cast to NCGroup, and a
        /// null wrapper passes through the cast as null.
        /// </summary>
        public NCGroup GetRoot(View branch)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_get_root(Tag,branch, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NCGroup)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_n_c_assistant_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_n_c_assistant_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_n_c_assistant_builder(Tag setup, out Tag builder);
#endif

        /// <summary>
        /// Takes no input other than the setup and returns the builder looked up from the out tag.
        /// </summary>
        public NCAssistantBuilder CreateNCAssistantBuilder()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_n_c_assistant_builder(Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NCAssistantBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_feeds_optimize_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feeds_optimize_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feeds_optimize_builder(Tag setup, Tag param, out Tag builder);
#endif

        /// <summary>
        /// Takes one optional object. Null becomes tag zero, and the cast target is
        /// FeedsOptimizeBuilder.
        /// </summary>
        public FeedsOptimizeBuilder CreateFeedsOptimizeBuilder(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_feeds_optimize_builder(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (FeedsOptimizeBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_objects_ude_set is built from its other declaration in this class
        /// <summary>
        /// Two imports share this managed name. The one with the extra feature count and tag array
        /// binds to a separate export, and C# picks between them by parameter list.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X54JA_CAM_SETUP_create_objects_ude_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_objects_ude_set(Tag setup, int count, Tag[] @params, Ude udeType, out Tag builder);
#endif

        public ObjectsUdeSet CreateObjectsUdeSet(CAMObject[] @params, Ude udeType)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_objects_ude_set(Tag,@params.Length, JAM.ToTagArray(@params), udeType, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ObjectsUdeSet)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_objects_ude_set is built from its other declaration in this class
        /// <summary>
        /// Carries two independent counts, each of which must match its own tag array.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X55JA_CAM_SETUP_create_objects_ude_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_objects_ude_set(Tag setup, int count, Tag[] @params, Ude udeType, int fCount, Tag[] features, out Tag builder);
#endif

        /// <summary>
        /// Extends the two-argument overload with a CAMFeature array. A null features array throws
        /// NullReferenceException at features.Length before the native call.
        /// </summary>
        public ObjectsUdeSet CreateObjectsUdeSet(CAMObject[] @params, Ude udeType, CAMFeature[] features)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            // Each array's length is read just before its own tag array is built, keeping every
            // count paired with the right array.
            int __result = JA_CAM_SETUP_create_objects_ude_set(Tag,@params.Length, JAM.ToTagArray(@params), udeType,features.Length, JAM.ToTagArray(features), out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ObjectsUdeSet)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_min_tool_len is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_min_tool_len", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_min_tool_len(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Returns nothing. MinimumToolLength further down binds to another export and hands back
        /// per-object results.
        /// </summary>
        public void MinToolLen(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_min_tool_len(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_feature_process_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feature_process_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feature_process_builder(Tag setup, out Tag builder);
#endif

        /// <summary>
        /// The only member that starts its call with "ug_holemaking" instead of "cam_base" or no
        /// argument. Keep that string if the method is changed.
        /// </summary>
        public FeatureProcessBuilder CreateFeatureProcessBuilder()
        {
            // A different StartCall argument from the neighbouring builder factories. Changing it
            // changes the context under which the native call runs.
            JAM.StartCall("ug_holemaking");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_feature_process_builder(Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (FeatureProcessBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_retrieve_tool is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "X58JA_CAM_SETUP_retrieve_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_retrieve_tool(Tag setup, IntPtr libRef, out Tag libTool, [MarshalAs(UnmanagedType.U1)] out bool success);
#endif

        /// <summary>
        /// The success flag is written straight into the caller's out parameter by the marshaller.
        /// After an exception the caller cannot read it, so it is only meaningful on a normal
        /// return.
        /// </summary>
        public Tool RetrieveTool(string libRef, out bool success)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _libRef = JAM.ToLocaleString(libRef);
            Tag _tRet;
            // The library reference buffer is freed before the status check, so a failing lookup
            // does not keep it alive.
            int __result = JA_CAM_SETUP_retrieve_tool(Tag,_libRef, out _tRet, out success);
            JAM.FreeLocaleString(_libRef);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (Tool)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_retrieve_tool is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "X59JA_CAM_SETUP_retrieve_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_retrieve_tool(Tag setup, IntPtr libRef, Tag target, out Tag nextTarget, out Tag libTool, [MarshalAs(UnmanagedType.U1)] out bool success);
#endif

        /// <summary>
        /// Overload that also takes a target object and returns nextTarget. Its import binds to a
        /// separate export, and C# picks between the two retrieve_tool imports by parameter list.
        /// </summary>
        public Tool RetrieveTool(string libRef, CAMObject target, out CAMObject nextTarget, out bool success)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _libRef = JAM.ToLocaleString(libRef);
            Tag _tRet;
            Tag _nexttRet;
            // In the import, nextTarget comes before libTool, so _nexttRet must be passed before
            // _tRet. Swapping them would return the next target as the tool.
            int __result = JA_CAM_SETUP_retrieve_tool(Tag,_libRef, target == null ? (NXOpen.Tag)0 : target.Tag, out _nexttRet, out _tRet, out success);
            JAM.FreeLocaleString(_libRef);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Assigned only after a zero status. When an exception is thrown, the caller never
            // observes nextTarget.
            nextTarget = (CAMObject)NXObjectManager.Get(_nexttRet);
            return (Tool)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_tool_path_tilt_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_path_tilt_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_path_tilt_builder(Tag setup, int count, Tag[] tpObjectsToTilt, out Tag builder);
#endif

        /// <summary>
        /// First half of the tilt pair. The builder it returns is the one TiltToolPaths expects.
        /// </summary>
        public ToolPathTiltBuilder CreateToolPathTiltBuilder(CAMObject[] tpObjectsToTilt)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_tool_path_tilt_builder(Tag,tpObjectsToTilt.Length, JAM.ToTagArray(tpObjectsToTilt), out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ToolPathTiltBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_tilt_tool_paths is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_tilt_tool_paths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_tilt_tool_paths(Tag setup, int count, Tag[] objects, Tag builder);
#endif

        /// <summary>
        /// Applies a tilt builder in the same way DivideToolPaths applies a divide builder. A null
        /// builder is sent as tag zero.
        /// </summary>
        public void TiltToolPaths(CAMObject[] objects, ToolPathTiltBuilder builder)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_tilt_tool_paths(Tag,objects.Length, JAM.ToTagArray(objects), builder == null ? (NXOpen.Tag)0 : builder.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_ncmct_part_mounting_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_ncmct_part_mounting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_ncmct_part_mounting_builder(Tag setup, IntPtr libRef, out Tag builder);
#endif

        /// <summary>
        /// A single library reference string is converted, used and freed before the status check.
        /// The builder comes back as a tag.
        /// </summary>
        public NcmctPartMountingBuilder CreateNcmctPartMountingBuilder(string libRef)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _libRef = JAM.ToLocaleString(libRef);
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_ncmct_part_mounting_builder(Tag,_libRef, out _tRet);
            JAM.FreeLocaleString(_libRef);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NcmctPartMountingBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_retrieve_device is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_retrieve_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_retrieve_device(Tag setup, IntPtr libRef, out Tag libDevice);
#endif

        /// <summary>
        /// Returns the device as an NCGroup. StartCall is used without an argument, as in the other
        /// retrieve calls.
        /// </summary>
        public NCGroup RetrieveDevice(string libRef)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _libRef = JAM.ToLocaleString(libRef);
            Tag _tRet;
            int __result = JA_CAM_SETUP_retrieve_device(Tag,_libRef, out _tRet);
            JAM.FreeLocaleString(_libRef);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NCGroup)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_parallel_generate is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_parallel_generate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_parallel_generate(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Same arguments as GenerateToolPath but bound to its own export. The managed call still
        /// blocks until the native function returns.
        /// </summary>
        public void ParallelGenerate(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_parallel_generate(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_get_part_material is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_part_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_part_material(Tag setup, out IntPtr libRef);
#endif

        /// <summary>
        /// The string is converted from the native locale buffer only after a zero status.
        /// </summary>
        public string GetPartMaterial()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _libRef;
            int __result = JA_CAM_SETUP_get_part_material(Tag,out _libRef);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToStringFromLocale builds the managed string from the returned buffer.
            return JAM.ToStringFromLocale(_libRef);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_set_part_material is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_part_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_part_material(Tag setup, IntPtr libRef);
#endif

        /// <summary>
        /// Setter counterpart of GetPartMaterial. It uses "cam_base" where the getter passes no
        /// argument, and it frees its buffer before the status check.
        /// </summary>
        public void SetPartMaterial(string libRef)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _libRef = JAM.ToLocaleString(libRef);
            int __result = JA_CAM_SETUP_set_part_material(Tag,_libRef);
            JAM.FreeLocaleString(_libRef);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_cut_depth_checker is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_cut_depth_checker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_cut_depth_checker(Tag setup, out Tag builder);
#endif

        /// <summary>
        /// Takes no input other than the setup. The cast target is CutDepthChecker.
        /// </summary>
        public CutDepthChecker CreateCutDepthChecker()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_cut_depth_checker(Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (CutDepthChecker)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_remove_machine is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_remove_machine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_remove_machine(Tag setup);
#endif

        /// <summary>
        /// Acts on the whole setup, with no arguments beyond its tag.
        /// </summary>
        public void RemoveMachine()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_remove_machine(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_delete_vnck_machine_data is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_vnck_machine_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_vnck_machine_data(Tag setup);
#endif

        /// <summary>
        /// Marked obsolete with a pointer to ResetVirtualControllerData. Both methods still call
        /// separate exports, so switching between them may change behaviour.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAM.CAMSetup.ResetVirtualControllerData() instead.")]
        public void DeleteVnckMachineData()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_delete_vnck_machine_data(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_reset_virtual_controller_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_reset_virtual_controller_data(Tag setup);

        /// <summary>
        /// Same shape as DeleteVnckMachineData, bound to its own export.
        /// </summary>
        public void ResetVirtualControllerData()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_reset_virtual_controller_data(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_get_cam_exit_object is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_cam_exit_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_cam_exit_object(Tag setup, out Tag @object);
#endif

        /// <summary>
        /// Returns whatever wrapper the out tag maps to, cast to CAMObject.
        /// </summary>
        public CAMObject GetCamExitObject()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _object;
            int __result = JA_CAM_SETUP_get_cam_exit_object(Tag, out _object);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }            
            return (CAMObject)NXObjectManager.Get(_object);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_get_part_material_data is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_part_material_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_part_material_data(Tag setup, out IntPtr libref, out IntPtr name, out IntPtr description, out IntPtr code, out IntPtr hardness);
#endif

        /// <summary>
        /// Fetches five strings in one native call. All five out parameters are assigned only after
        /// a zero status, so on an exception the caller sees none of them.
        /// </summary>
        public void GetPartMaterialData(out string libref, out string name, out string description, out string code, out string hardness)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _libref;IntPtr _name;IntPtr _description;IntPtr _code;IntPtr _hardness;
            int __result = JA_CAM_SETUP_get_part_material_data(Tag,out _libref, out _name, out _description, out _code, out _hardness);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Each buffer is converted separately. The order of these assignments does not matter
            // because they are independent.
            libref = JAM.ToStringFromLocale(_libref);
            name = JAM.ToStringFromLocale(_name);
            description = JAM.ToStringFromLocale(_description);
            code = JAM.ToStringFromLocale(_code);
            hardness = JAM.ToStringFromLocale(_hardness);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_get_machine_libref is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_machine_libref", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_machine_libref(Tag setup, out IntPtr libRef);
#endif

        /// <summary>
        /// Read-only query that starts with StartCall() and converts the returned buffer after the
        /// status check.
        /// </summary>
        public string GetMachineLibref()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _libRef;
            int __result = JA_CAM_SETUP_get_machine_libref(Tag,out _libRef);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return JAM.ToStringFromLocale(_libRef);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_restore_dependencies is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_restore_dependencies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_restore_dependencies(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// RestoreDependencies, UpdateGeometryDependencies and RemoveDependencies share one array
        /// signature and differ only in their export.
        /// </summary>
        public void RestoreDependencies(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_restore_dependencies(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_update_geometry_dependencies is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_update_geometry_dependencies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_update_geometry_dependencies(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Same marshalling as RestoreDependencies. The array is sent whole in one call.
        /// </summary>
        public void UpdateGeometryDependencies(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_update_geometry_dependencies(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_remove_dependencies is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_remove_dependencies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_remove_dependencies(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Third of the dependency calls, with identical array handling.
        /// </summary>
        public void RemoveDependencies(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_remove_dependencies(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_switch_layer_layout is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_switch_layer_layout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_switch_layer_layout(Tag setup, Tag @object);
#endif

        /// <summary>
        /// One optional object. Null becomes tag zero.
        /// </summary>
        public void SwitchLayerLayout(CAMObject @object)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_switch_layer_layout(Tag,@object == null ? (NXOpen.Tag)0 : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_trim_tool_path is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_trim_tool_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_trim_tool_path(Tag setup, Tag operationBuilder);
#endif

        /// <summary>
        /// Takes an OperationBuilder instead of a CAMObject. Its tag is passed, or zero when it is
        /// null.
        /// </summary>
        public void TrimToolPath(OperationBuilder operationBuilder)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_trim_tool_path(Tag,operationBuilder == null ? (NXOpen.Tag)0 : operationBuilder.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_mirror_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_mirror_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_mirror_builder(Tag setup, int count, Tag[] objectsToMirror, out Tag builder);
#endif

        /// <summary>
        /// CreateMirrorBuilder and CreateEditMirrorBuilder both return MirrorBuilder and take the
        /// same array, but they call different exports.
        /// </summary>
        public MirrorBuilder CreateMirrorBuilder(CAMObject[] objectsToMirror)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_mirror_builder(Tag,objectsToMirror.Length, JAM.ToTagArray(objectsToMirror), out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (MirrorBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_edit_mirror_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_edit_mirror_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_edit_mirror_builder(Tag setup, int count, Tag[] objectsToMirror, out Tag builder);
#endif

        /// <summary>
        /// Differs from CreateMirrorBuilder only in the export named in its attribute.
        /// </summary>
        public MirrorBuilder CreateEditMirrorBuilder(CAMObject[] objectsToMirror)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_edit_mirror_builder(Tag,objectsToMirror.Length, JAM.ToTagArray(objectsToMirror), out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (MirrorBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_object_work_instruction_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_object_work_instruction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_object_work_instruction_builder(Tag setup, Tag param, out IntPtr builder);
#endif

        /// <summary>
        /// Like CreateObjectNotes, receives a pointer rather than a tag and resolves it through
        /// JAM.Lookup before casting.
        /// </summary>
        public ObjectWorkInstructionBuilder CreateObjectWorkInstructionBuilder(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _tRet;
            int __result = JA_CAM_SETUP_create_object_work_instruction_builder(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The pointer-to-tag lookup has to happen before NXObjectManager.Get, which works on
            // tags.
            return (ObjectWorkInstructionBuilder)NXObjectManager.Get(JAM.Lookup(_tRet));
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_work_instruction_output_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_work_instruction_output_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_work_instruction_output_builder(Tag setup, out IntPtr builder);
#endif

        /// <summary>
        /// Takes no input other than the setup. The result is pointer based and resolved through
        /// JAM.Lookup.
        /// </summary>
        public WorkInstructionOutputBuilder CreateWorkInstructionOutputBuilder()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _tRet;
            int __result = JA_CAM_SETUP_create_work_instruction_output_builder(Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (WorkInstructionOutputBuilder)NXObjectManager.Get(JAM.Lookup(_tRet));
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_delete_work_instructions is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_work_instructions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_work_instructions(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Array-based deletion with the usual count and tag marshalling and no return value.
        /// </summary>
        public void DeleteWorkInstructions(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_delete_work_instructions(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_work_instruction_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_work_instruction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_work_instruction_builder(Tag setup, Tag param, out IntPtr builder);
#endif

        /// <summary>
        /// Third pointer-returning work instruction factory. The null param becomes tag zero.
        /// </summary>
        public WorkInstructionBuilder CreateWorkInstructionBuilder(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _tRet;
            int __result = JA_CAM_SETUP_create_work_instruction_builder(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (WorkInstructionBuilder)NXObjectManager.Get(JAM.Lookup(_tRet));
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_update_resources_on_rule is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_update_resources_on_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_update_resources_on_rule(Tag setup, [MarshalAs(UnmanagedType.U1)] out bool isModified);
#endif

        /// <summary>
        /// Returns the native isModified flag, read as one byte. The getter-style StartCall() is
        /// used even though the method may change data.
        /// </summary>
        public bool UpdateResourcesOnRule()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool _isModified;
            int __result = JA_CAM_SETUP_update_resources_on_rule(Tag,out _isModified);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }            
            return _isModified;
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_gouge_check_builder is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_gouge_check_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_gouge_check_builder(Tag setup, int count, Tag[] objects, out Tag builder);
#endif

        /// <summary>
        /// Builder-based alternative to the GougeCheck methods. It takes the same array but returns
        /// a builder instead of running the check.
        /// </summary>
        public GougeCheckBuilder CreateGougeCheckBuilder(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_gouge_check_builder(Tag,objects.Length, JAM.ToTagArray(objects), out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (GougeCheckBuilder)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_copy_from_component is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_copy_from_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_copy_from_component(Tag setup);
#endif

        /// <summary>
        /// Takes no arguments beyond the setup tag and returns nothing.
        /// </summary>
        public void CopyFromComponent()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_copy_from_component(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_transition_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_transition_path(Tag setup, Tag nctask, int selectedObjectCount, Tag[] selectedObjects, int editedOperationCount, Tag[] editedOperations);

        /// <summary>
        /// Sends two independent arrays, each with its own count. A null nctask becomes tag zero,
        /// but either array being null throws before the native call.
        /// </summary>
        public void CreateTransitionPath(NCGroup nctask, CAMObject[] selectedObjects, Operation[] editedOperations)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Each count is read just before its tag array, so the pairs line up with the import's
            // parameter order.
            int __result = JA_CAM_SETUP_create_transition_path(Tag,nctask == null ? (NXOpen.Tag)0 : nctask.Tag,selectedObjects.Length, JAM.ToTagArray(selectedObjects),editedOperations.Length, JAM.ToTagArray(editedOperations));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_update_transition_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_update_transition_path(Tag setup, Tag nctask, int selectedObjectCount, Tag[] selectedObjects, int editedOperationCount, Tag[] editedOperations);

        /// <summary>
        /// Same marshalling as CreateTransitionPath, bound to the update export.
        /// </summary>
        public void UpdateTransitionPath(NCGroup nctask, CAMObject[] selectedObjects, Operation[] editedOperations)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_update_transition_path(Tag,nctask == null ? (NXOpen.Tag)0 : nctask.Tag,selectedObjects.Length, JAM.ToTagArray(selectedObjects),editedOperations.Length, JAM.ToTagArray(editedOperations));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_delete_transition_path is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_transition_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_transition_path(Tag setup, Tag nctask);
#endif

        /// <summary>
        /// Acts on one task only. Null becomes tag zero.
        /// </summary>
        public void DeleteTransitionPath(NCGroup nctask)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_delete_transition_path(Tag,nctask == null ? (NXOpen.Tag)0 : nctask.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_delete_operation_transition_path is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_operation_transition_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_operation_transition_path(Tag setup, Tag param);
#endif

        /// <summary>
        /// Takes an Operation instead of an NCGroup. Otherwise it has the same single-tag shape as
        /// DeleteTransitionPath.
        /// </summary>
        public void DeleteOperationTransitionPath(Operation param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_delete_operation_transition_path(Tag,param == null ? (NXOpen.Tag)0 : param.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_display_ipw_with_pick_on_path is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_display_ipw_with_pick_on_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_display_ipw_with_pick_on_path(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Array-based display call with no result.
        /// </summary>
        public void DisplayIpwWithPickOnPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_display_ipw_with_pick_on_path(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_display_2d_ipw_with_pick_on_path is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_display_2d_ipw_with_pick_on_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_display_2d_ipw_with_pick_on_path(Tag setup, bool display);
#endif

        /// <summary>
        /// The single bool is forwarded with default bool marshalling. The setup tag is the only
        /// other argument.
        /// </summary>
        public void Display2dIpwWithPickOnPath(bool display)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_display_2d_ipw_with_pick_on_path(Tag,display);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_delete_ipw_with_pick_on_path is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_ipw_with_pick_on_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_ipw_with_pick_on_path(Tag setup);
#endif

        /// <summary>
        /// Takes no arguments beyond the setup tag.
        /// </summary>
        public void DeleteIpwWithPickOnPath()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_delete_ipw_with_pick_on_path(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_apply_robotic_rules is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_apply_robotic_rules", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_apply_robotic_rules(Tag setup, int count, Tag[] pOperations, bool askForValidation, bool doNotShowSuccessMessages, out int nResults, out IntPtr pResults);
#endif

        /// <summary>
        /// Returns one int per entry the native side reports. The array length follows the native
        /// count, not the number of operations sent.
        /// </summary>
        public int[] ApplyRoboticRules(CAMObject[] pOperations, bool askForValidation, bool doNotShowSuccessMessages)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _pResultsSize;
            IntPtr _pResults = System.IntPtr.Zero;
            int __result = JA_CAM_SETUP_apply_robotic_rules(Tag,pOperations.Length, JAM.ToTagArray(pOperations), askForValidation, doNotShowSuccessMessages, out _pResultsSize, out _pResults);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToIntArray copies the count and pointer pair into a managed int array.
            return (int[])JAM.ToIntArray(_pResultsSize, _pResults);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_validate_robotic_paths is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_validate_robotic_paths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_validate_robotic_paths(Tag setup, int count, Tag[] pOperations, bool checkForCollisions, bool displayFindings);
#endif

        /// <summary>
        /// Forwards both flags unchanged and returns nothing. Findings stay on the native side.
        /// </summary>
        public void ValidateRoboticPaths(CAMObject[] pOperations, bool checkForCollisions, bool displayFindings)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_validate_robotic_paths(Tag,pOperations.Length, JAM.ToTagArray(pOperations), checkForCollisions, displayFindings);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_calculate_machining_times is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_calculate_machining_times", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_calculate_machining_times(Tag setup);
#endif

        /// <summary>
        /// Setup-wide call with no inputs or outputs beyond the status.
        /// </summary>
        public void CalculateMachiningTimes()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_calculate_machining_times(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_machine_code", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_machine_code(Tag setup);

        /// <summary>
        /// Same shape as CalculateMachiningTimes.
        /// </summary>
        public void DeleteMachineCode()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_delete_machine_code(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_create_tool_from_feature is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_from_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_from_feature(Tag setup, Tag param, out Tag builder);
#endif

        /// <summary>
        /// One optional object in and a CreateTool wrapper out.
        /// </summary>
        public CreateTool CreateToolFromFeature(CAMObject param)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_tool_from_feature(Tag,param == null ? (NXOpen.Tag)0 : param.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (CreateTool)NXObjectManager.Get(_tRet);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_postprocess_multichannel is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_postprocess_multichannel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_postprocess_multichannel(Tag setup, int count, Tag[] objects, IntPtr outfileName);
#endif

        /// <summary>
        /// Unlike the other Postprocess members, takes only an output file name, with no units or
        /// machine type. The name is freed before the status check.
        /// </summary>
        public void PostprocessMultichannel(CAMObject[] objects, string outfileName)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _outfileName = JAM.ToLocaleString(outfileName);
            int __result = JA_CAM_SETUP_postprocess_multichannel(Tag,objects.Length, JAM.ToTagArray(objects), _outfileName);
            JAM.FreeLocaleString(_outfileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_calculate_process_forces is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_calculate_process_forces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_calculate_process_forces(Tag setup, int count, Tag[] objects);
#endif

        /// <summary>
        /// Array-based call returning nothing.
        /// </summary>
        public void CalculateProcessForces(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int __result = JA_CAM_SETUP_calculate_process_forces(Tag,objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_fixture_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_fixture_builder(Tag setup, FixtureSubtype subType, Tag body, IntPtr filePath, out Tag builder);

        /// <summary>
        /// Sends the enum, the body tag (zero when null) and a converted path. The path buffer is
        /// freed before the status check.
        /// </summary>
        public FixtureBuilder CreateFixtureBuilder(FixtureSubtype subType, Body body, string filePath)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _filePath = JAM.ToLocaleString(filePath);
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_fixture_builder(Tag,subType,body == null ? (NXOpen.Tag)0 : body.Tag,_filePath, out _tRet);
            JAM.FreeLocaleString(_filePath);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (FixtureBuilder)NXObjectManager.Get(_tRet);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_find_object_by_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_find_object_by_name(Tag setup, IntPtr sid, out Tag found);

        /// <summary>
        /// Converts the name with JAM.ToText and releases it with JAM.TextFree, not the
        /// locale-string pair used elsewhere, so the two conversion styles must not be mixed.
        /// </summary>
        public CAMObject FindObjectByName(string sid)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // ToText and TextFree must stay paired. Releasing this buffer with FreeLocaleString
            // would not match its conversion.
            IntPtr _sid = JAM.ToText(sid);
            Tag _tRet;
            int __result = JA_CAM_SETUP_find_object_by_name(Tag,_sid, out _tRet);
            JAM.TextFree(_sid);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (CAMObject)NXObjectManager.Get(_tRet);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_path_rules_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_path_rules_builder(Tag setup, Tag pathOwner, out Tag rulesBuilder);

        /// <summary>
        /// One optional owner object. Null becomes tag zero, and the returned tag is cast to
        /// ToolPathRulesBuilder.
        /// </summary>
        public ToolPathRulesBuilder CreateToolPathRulesBuilder(CAMObject pathOwner)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_tool_path_rules_builder(Tag,pathOwner == null ? (NXOpen.Tag)0 : pathOwner.Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ToolPathRulesBuilder)NXObjectManager.Get(_tRet);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_fbm_engine_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_fbm_engine_builder(Tag setup, out Tag builder);

        /// <summary>
        /// Takes no input beyond the setup. The cast target is FbmEngineBuilder.
        /// </summary>
        public FbmEngineBuilder CreateFbmEngineBuilder()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag _tRet;
            int __result = JA_CAM_SETUP_create_fbm_engine_builder(Tag, out _tRet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (FbmEngineBuilder)NXObjectManager.Get(_tRet);
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_toolpath_generate_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_toolpath_generate_builder(Tag setup, int count, Tag[] objectsToGenerate, out IntPtr tpGenerateBuilder);

        /// <summary>
        /// Does not go through NXObjectManager. It wraps the returned pointer directly in a new
        /// ToolpathGenerateBuilder, so each call yields a fresh wrapper instance.
        /// </summary>
        public ToolpathGenerateBuilder CreateToolpathGenerateBuilder(CAMObject[] objectsToGenerate)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _tpGenerateBuilder;
            int __result = JA_CAM_SETUP_create_toolpath_generate_builder(Tag,objectsToGenerate.Length, JAM.ToTagArray(objectsToGenerate), out _tpGenerateBuilder);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            ToolpathGenerateBuilder _tpGenerateBuilder_tobject;
            // A Zero pointer becomes null instead of a wrapper around Zero, so callers must
            // null-check the result.
            if (_tpGenerateBuilder == System.IntPtr.Zero)
                _tpGenerateBuilder_tobject = null;
            else
              _tpGenerateBuilder_tobject = new ToolpathGenerateBuilder(_tpGenerateBuilder);
            return _tpGenerateBuilder_tobject;
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_path_validator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_path_validator(Tag setup, IntPtr path, out IntPtr validator);

        /// <summary>
        /// The path goes in as a pointer. JAM.Lookup turns its tag into that pointer, and a null
        /// path is sent as Zero.
        /// </summary>
        public PathValidator CreateToolPathValidator(Path path)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr _validator;
            // Lookup runs in both directions here: on the path tag before the call, and on the
            // validator pointer after it.
            int __result = JA_CAM_SETUP_create_tool_path_validator(Tag,path == null ? System.IntPtr.Zero : JAM.Lookup(path.Tag), out _validator);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (PathValidator)NXObjectManager.Get(JAM.Lookup(_validator));
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_minimum_tool_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_minimum_tool_length(Tag setup, int count, Tag[] objects, out int numObjects, out IntPtr checkedObjects, out IntPtr errorCode, out IntPtr minLengths);

        /// <summary>
        /// Returns three parallel arrays that share one native count. For example, a count of 2
        /// gives checkedObjects, errorCode and minLengths of length 2 each, and index i refers to
        /// the same object in all three.
        /// </summary>
        public void MinimumToolLength(CAMObject[] objects, out CAMObject[] checkedObjects, out int[] errorCode, out double[] minLengths)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int _numObjects;
            IntPtr _checkedObjects = System.IntPtr.Zero;IntPtr _errorCode = System.IntPtr.Zero;IntPtr _minLengths = System.IntPtr.Zero;
            int __result = JA_CAM_SETUP_minimum_tool_length(Tag,objects.Length, JAM.ToTagArray(objects), out _numObjects, out _checkedObjects, out _errorCode, out _minLengths);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // All three conversions use _numObjects, which keeps the arrays the same length.
            checkedObjects = (CAMObject[])JAM.ToObjectArray(typeof(CAMObject), _numObjects, _checkedObjects);
            errorCode = (int[])JAM.ToIntArray(_numObjects, _errorCode);
            minLengths = (double[])JAM.ToDoubleArray(_numObjects, _minLengths);
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_get_is_library_setup is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_is_library_setup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_is_library_setup(Tag setup, [MarshalAs(UnmanagedType.U1)] out bool isLibrarySetup);
#endif

        /// <summary>
        /// Each read makes a native call with no caching, so repeated reads can differ if the setup
        /// changes in between.
        /// </summary>
        public bool IsLibrarySetup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _isLibrarySetup;
                int __result = JA_CAM_SETUP_get_is_library_setup(Tag,out _isLibrarySetup);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }                
                return _isLibrarySetup;
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_get_library_reference is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_library_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_library_reference(Tag setup, out IntPtr libraryReference);
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_set_library_reference is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_library_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_library_reference(Tag setup, IntPtr libraryReference);
#endif

        /// <summary>
        /// The getter starts with StartCall() and the setter with "cam_base". Neither side caches
        /// the value.
        /// </summary>
        public string LibraryReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _libraryReference;
                int __result = JA_CAM_SETUP_get_library_reference(Tag,out _libraryReference);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromLocale(_libraryReference);
            }
            // The value is converted, sent and freed before the status check, so a rejected value
            // does not leave its buffer allocated.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr _libraryReference = JAM.ToLocaleString(value);
                int __result = JA_CAM_SETUP_set_library_reference(Tag,_libraryReference);
                JAM.FreeLocaleString(_libraryReference);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_get_output_ball_center is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_output_ball_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_output_ball_center(Tag setup, [MarshalAs(UnmanagedType.U1)] out bool outputBallCenter);
#endif

#if NXOPEN_REPEAT // repeat: CAMSetup.JA_CAM_SETUP_set_output_ball_center is built from its other declaration in this class
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_output_ball_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_output_ball_center(Tag setup, bool outputBallCenter);
#endif

        /// <summary>
        /// Get and set each make their own native call. The getter reads the flag as one byte
        /// through U1.
        /// </summary>
        public bool OutputBallCenter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _outputBallCenter;
                int __result = JA_CAM_SETUP_get_output_ball_center(Tag,out _outputBallCenter);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }                
                return _outputBallCenter;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The copy into a local does not change what is sent. The value reaches the native
                // call unchanged.
                bool _outputBallCenter = value;
                int __result = JA_CAM_SETUP_set_output_ball_center(Tag,_outputBallCenter);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
