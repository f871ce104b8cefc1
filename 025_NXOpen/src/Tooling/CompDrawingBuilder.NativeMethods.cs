using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    //----------------------------------------------------------------------------
    // Represents the Comp Drawing Builder Command of Side Bar in UG/Tooling UI, 
    // which can be used to create/open/edit/delete component drawings or create 
    // component copy attributes.
    //----------------------------------------------------------------------------
    public partial class CompDrawingBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.Component is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns the selection of component on the Comp Drawing Builder dialog
        //----------------------------------------------------------------------------
        public NXOpen.Assemblies.SelectComponent Component
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selComponent;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_Component(Utilities.JAM.Lookup(Tag), out selComponent);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                // The native call returns a raw handle. The handle is resolved through Lookup and
                // wrapped by NXObjectManager as a SelectComponent, so repeated reads are expected
                // to yield the object the manager holds for that handle.
                return (NXOpen.Assemblies.SelectComponent)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selComponent), "NXOpen.Assemblies.SelectComponent");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.ComponentType is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets the selection of type of component on the Comp Drawing Builder
        //  dialog
        //----------------------------------------------------------------------------
        public CompDrawingBuilder.ComponentTypeSelection ComponentType
        {
            get
            {
                Utilities.JAM.StartCall();
                // The enum is filled straight from the native int. A number outside the declared
                // members can still come back.
                CompDrawingBuilder.ComponentTypeSelection componentType;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_ComponentType(Utilities.JAM.Lookup(Tag), out componentType);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                return componentType;
            }
            set
            {
                // Setters pass two names to StartCall, while the getter above passes none.
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                CompDrawingBuilder.ComponentTypeSelection componentType = value;
                int inputRes = JA_COMP_DRAWING_BUILDER_set_ComponentType(Utilities.JAM.Lookup(Tag), componentType);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.DrawingFileNamingRule is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets the naming rule of the drawing file
        //----------------------------------------------------------------------------
        public string DrawingFileNamingRule
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr drawingFileNamingRule;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_DrawingFileNamingRule(Utilities.JAM.Lookup(Tag), out drawingFileNamingRule);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                // The returned native string is converted from the locale encoding into a managed
                // string.
                return Utilities.JAM.ToStringFromLocale(drawingFileNamingRule);
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // The value is copied into a native locale buffer that lives only for the native
                // call. It is freed on the next line whatever the result, then the error is
                // raised.
                IntPtr drawingFileNamingRule = Utilities.JAM.ToLocaleString(value);
                int inputRes = JA_COMP_DRAWING_BUILDER_set_DrawingFileNamingRule(Utilities.JAM.Lookup(Tag), drawingFileNamingRule);
                // The buffer is freed before the error check so a failed set does not leak it.
                Utilities.JAM.FreeLocaleString(drawingFileNamingRule);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.DrawingFilter is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets the drawing filter on Comp Drawing Builder dialog.
        //----------------------------------------------------------------------------
        public CompDrawingBuilder.DrawingType DrawingFilter
        {
            get
            {
                Utilities.JAM.StartCall();
                CompDrawingBuilder.DrawingType drawingType;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_DrawingFilter(Utilities.JAM.Lookup(Tag), out drawingType);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                return drawingType;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                CompDrawingBuilder.DrawingType drawingType = value;
                int inputRes = JA_COMP_DRAWING_BUILDER_set_DrawingFilter(Utilities.JAM.Lookup(Tag), drawingType);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.DrawingSheetNamingRule is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets the naming rule of the drawing sheet.
        //----------------------------------------------------------------------------
        public string DrawingSheetNamingRule
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr drawingSheetNamingRule;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_DrawingSheetNamingRule(Utilities.JAM.Lookup(Tag), out drawingSheetNamingRule);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                return Utilities.JAM.ToStringFromLocale(drawingSheetNamingRule);
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // Same handling as the file naming rule: a temporary locale buffer is freed before
                // any exception is thrown.
                IntPtr drawingSheetNamingRule = Utilities.JAM.ToLocaleString(value);
                int inputRes = JA_COMP_DRAWING_BUILDER_set_DrawingSheetNamingRule(Utilities.JAM.Lookup(Tag), drawingSheetNamingRule);
                Utilities.JAM.FreeLocaleString(drawingSheetNamingRule);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.Filter is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets the filter on Comp Drawing Builder dialog
        //----------------------------------------------------------------------------
        public CompDrawingBuilder.FilterSelection Filter
        {
            get
            {
                Utilities.JAM.StartCall();
                CompDrawingBuilder.FilterSelection filter;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_Filter(Utilities.JAM.Lookup(Tag), out filter);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                return filter;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                CompDrawingBuilder.FilterSelection filter = value;
                int inputRes = JA_COMP_DRAWING_BUILDER_set_Filter(Utilities.JAM.Lookup(Tag), filter);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.IsKeepDrawingOpen is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets keep drawing open after operation on Comp Drawing Builder dialog
        //----------------------------------------------------------------------------
        public bool IsKeepDrawingOpen
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isKeepDrawingOpen;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_IsKeepDrawingOpen(Utilities.JAM.Lookup(Tag), out isKeepDrawingOpen);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                return isKeepDrawingOpen;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool isKeepDrawingOpen = value;
                int inputRes = JA_COMP_DRAWING_BUILDER_set_IsKeepDrawingOpen(Utilities.JAM.Lookup(Tag), isKeepDrawingOpen);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.Margin is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets the Margin field value in page setup.
        //----------------------------------------------------------------------------
        public int Margin
        {
            get
            {
                Utilities.JAM.StartCall();
                // The margin is an int, while MarginForView below is a double. The two page setup
                // fields do not share a type.
                int margin;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_Margin(Utilities.JAM.Lookup(Tag), out margin);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                return margin;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // The value is forwarded as it is. No range check is made on this side, so any
                // limit is enforced natively and reported through NXException.
                int margin = value;
                int inputRes = JA_COMP_DRAWING_BUILDER_set_Margin(Utilities.JAM.Lookup(Tag), margin);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.MarginForView is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets the Margin For View field value in page setup.
        //----------------------------------------------------------------------------
        public double MarginForView
        {
            get
            {
                Utilities.JAM.StartCall();
                double marginForView;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_MarginForView(Utilities.JAM.Lookup(Tag), out marginForView);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                return marginForView;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // The value is forwarded unchanged. Negative or non-finite values reach the native
                // side as given.
                double marginForView = value;
                int inputRes = JA_COMP_DRAWING_BUILDER_set_MarginForView(Utilities.JAM.Lookup(Tag), marginForView);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.Projection is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets the Projection option of page setup.
        // Valid values are FirstAngleProjection and ThirdAngleProjection.
        //----------------------------------------------------------------------------
        public CompDrawingBuilder.ProjectionType Projection
        {
            get
            {
                Utilities.JAM.StartCall();
                CompDrawingBuilder.ProjectionType projection;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_Projection(Utilities.JAM.Lookup(Tag), out projection);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                return projection;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                CompDrawingBuilder.ProjectionType projection = value;
                int inputRes = JA_COMP_DRAWING_BUILDER_set_Projection(Utilities.JAM.Lookup(Tag), projection);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.WizardType is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Returns or sets the Wizard Type on Comp Drawing Builder dialog
        //----------------------------------------------------------------------------
        public int WizardType
        {
            get
            {
                Utilities.JAM.StartCall();
                // WizardType is a bare int with no enum here. Its meaning is defined only by the
                // native library.
                int wizardType;
                int inputRes = JA_COMP_DRAWING_BUILDER_get_WizardType(Utilities.JAM.Lookup(Tag), out wizardType);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
                return wizardType;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                int wizardType = value;
                int inputRes = JA_COMP_DRAWING_BUILDER_set_WizardType(Utilities.JAM.Lookup(Tag), wizardType);
                if(inputRes != 0)
                    throw NXException.Create(inputRes);
            }
        }
#endif
        /// <summary>
        /// Instances are created by the framework from a native tag rather than by callers.
        /// </summary>
        protected internal CompDrawingBuilder() {}
        internal void initialize()
        {
            // Only the base initialization is needed. The class keeps no managed state of its own.
            base.initialize();
        }
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_CreateAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_CreateAll(Tag builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_CreateDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_CreateDrawing(IntPtr builder, IntPtr pName, IntPtr dFile, IntPtr dName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_DeleteDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_DeleteDrawing(IntPtr builder, IntPtr pName, IntPtr dFile, IntPtr dName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_OpenDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_OpenDrawing(IntPtr builder, IntPtr pName, IntPtr dFile, IntPtr dName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_EditDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_EditDrawing(IntPtr builder, IntPtr pName, IntPtr dFile, IntPtr dName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_InitConstructor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_InitConstructor(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_CreateCompDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_CreateCompDrawing(IntPtr builder, Tag component, IntPtr componentPartName, IntPtr drawingFileName, IntPtr drawingName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_DeleteCompSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_DeleteCompSheet(IntPtr builder, Tag component, IntPtr componentPartName, IntPtr drawingFileName, IntPtr drawingName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_OpenCompDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_OpenCompDrawing(IntPtr builder, Tag component, IntPtr componentPartName, IntPtr drawingFileName, IntPtr drawingName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_EditCompDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_EditCompDrawing(IntPtr builder, Tag component, IntPtr componentPartName, IntPtr drawingFileName, IntPtr drawingName, IntPtr templateName, IntPtr oldSheetName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_AddCompSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_AddCompSheet(IntPtr builder, Tag component, IntPtr componentPartName, IntPtr drawingFileName, IntPtr drawingName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_DeleteCompDrawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_DeleteCompDrawing(IntPtr builder, Tag component, IntPtr componentPartName, IntPtr drawingFileName, IntPtr drawingName, IntPtr templateName);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_CreateComponentDrawingCopyAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_CreateComponentDrawingCopyAttribute(IntPtr builder, Tag component, IntPtr componentPartName, IntPtr drawingFileName, IntPtr drawingName, IntPtr templateName, int attributeNumber, IntPtr[] attributeTitles, IntPtr[] attributeValues);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_SetDisplayState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_SetDisplayState(IntPtr builder, int displayState, IntPtr layout, Tag drawingTag);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_AssignAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_AssignAttribute(IntPtr builder, Tag objectTag, IntPtr attributeTitle, IntPtr attributeValue);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_Component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_Component(IntPtr builder, out IntPtr selComponent);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_ComponentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_ComponentType(IntPtr builder, out CompDrawingBuilder.ComponentTypeSelection componentType);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_ComponentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_ComponentType(IntPtr builder, CompDrawingBuilder.ComponentTypeSelection componentType);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_DrawingFileNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_DrawingFileNamingRule(IntPtr builder, out IntPtr drawingFileNamingRule);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_DrawingFileNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_DrawingFileNamingRule(IntPtr builder, IntPtr drawingFileNamingRule);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_DrawingFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_DrawingFilter(IntPtr builder, out CompDrawingBuilder.DrawingType drawingType);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_DrawingFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_DrawingFilter(IntPtr builder, CompDrawingBuilder.DrawingType drawingType);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_DrawingSheetNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_DrawingSheetNamingRule(IntPtr builder, out IntPtr drawingSheetNamingRule);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_DrawingSheetNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_DrawingSheetNamingRule(IntPtr builder, IntPtr drawingSheetNamingRule);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_Filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_Filter(IntPtr builder, out CompDrawingBuilder.FilterSelection filter);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_Filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_Filter(IntPtr builder, CompDrawingBuilder.FilterSelection filter);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_IsKeepDrawingOpen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_IsKeepDrawingOpen(IntPtr builder, [MarshalAsAttribute(UnmanagedType.U1)] out bool isKeepDrawingOpen);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_IsKeepDrawingOpen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_IsKeepDrawingOpen(IntPtr builder, bool isKeepDrawingOpen);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_Margin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_Margin(IntPtr builder, out int margin);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_Margin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_Margin(IntPtr builder, int margin);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_MarginForView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_MarginForView(IntPtr builder, out double marginForView);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_MarginForView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_MarginForView(IntPtr builder, double marginForView);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_Projection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_Projection(IntPtr builder, out CompDrawingBuilder.ProjectionType projection);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_Projection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_Projection(IntPtr builder, CompDrawingBuilder.ProjectionType projection);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport("libpdwdes", EntryPoint = "XJA_COMP_DRAWING_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_COMP_DRAWING_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        //----------------------------------------------------------------------------
        // Represents the type of component for which drawings are to be created using 
        //  the Component Drawing Builder.
        //----------------------------------------------------------------------------
        public enum ComponentTypeSelection
        {
            All = 0
        }

        //----------------------------------------------------------------------------
        // Represents the type of drawing filter needs to be used on the Component Drawing 
        // Builder.
        //----------------------------------------------------------------------------
        public enum DrawingType
        {
            None = 0,
            NonMaster = 1,
            SelfContained = 2
        }

        //----------------------------------------------------------------------------
        // Represents the filter options of the Component Drawing Builder.
        //----------------------------------------------------------------------------
        public enum FilterSelection
        {
            Type = 0,
            Drawing = 1,
            All = 2
        }

        //----------------------------------------------------------------------------
        // Represents the projection type for the drawing using the Component Drawing Builder.
        //----------------------------------------------------------------------------
        public enum ProjectionType
        {
            FirstAngleProjection = 0,
            ThirdAngleProjection = 1
        }

#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.CreateAll is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Creates all component drawings.
        //----------------------------------------------------------------------------
        public void CreateAll()
        {
            Utilities.JAM.StartCall();
            // This call passes Tag as it is, while every other native call first maps it through
            // Utilities.JAM.Lookup. The extern signature takes a Tag to match.
            int inputRes = JA_COMP_DRAWING_BUILDER_CreateAll(Tag);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
        //----------------------------------------------------------------------------
        //Deprecated in NX8.5.0. Use CreateCompDrawing instead.
        //----------------------------------------------------------------------------
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Tooling.CompDrawingBuilder.CreateCompDrawing instead.")]
        public void CreateDrawing(string pName, string dFile, string dName, string templateName)
        {
            Utilities.JAM.StartCall();
            // Four locale buffers are made in order and all four are freed after the call, before
            // the error check.
            IntPtr pName_Locale = Utilities.JAM.ToLocaleString(pName);
            IntPtr dFile_Locale = Utilities.JAM.ToLocaleString(dFile);
            IntPtr dName_Locale = Utilities.JAM.ToLocaleString(dName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            int inputRes = JA_COMP_DRAWING_BUILDER_CreateDrawing(Utilities.JAM.Lookup(Tag), pName_Locale, dFile_Locale, dName_Locale, templateName_Locale);
            // Freeing happens before throwing so a failed call does not leak the buffers.
            Utilities.JAM.FreeLocaleString(pName_Locale);
            Utilities.JAM.FreeLocaleString(dFile_Locale);
            Utilities.JAM.FreeLocaleString(dName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.DeleteDrawing is built from its other declaration in this class
        //----------------------------------------------------------------------------
        //Deprecated in NX8.5.0. Use DeleteCompDrawing instead.
        //----------------------------------------------------------------------------
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Tooling.CompDrawingBuilder.DeleteCompDrawing instead.")]
        public void DeleteDrawing(string pName, string dFile, string dName, string templateName)
        {
            Utilities.JAM.StartCall();
            IntPtr pName_Locale = Utilities.JAM.ToLocaleString(pName);
            IntPtr dFile_Locale = Utilities.JAM.ToLocaleString(dFile);
            IntPtr dName_Locale = Utilities.JAM.ToLocaleString(dName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            int inputRes = JA_COMP_DRAWING_BUILDER_DeleteDrawing(Utilities.JAM.Lookup(Tag), pName_Locale, dFile_Locale, dName_Locale, templateName_Locale);
            Utilities.JAM.FreeLocaleString(pName_Locale);
            Utilities.JAM.FreeLocaleString(dFile_Locale);
            Utilities.JAM.FreeLocaleString(dName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.OpenDrawing is built from its other declaration in this class
        //----------------------------------------------------------------------------
        //Deprecated in NX8.5.0. Use OpenCompDrawing instead.
        //----------------------------------------------------------------------------
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Tooling.CompDrawingBuilder.OpenCompDrawing instead.")]
        public void OpenDrawing(string pName, string dFile, string dName, string templateName)
        {
            Utilities.JAM.StartCall();
            IntPtr pName_Locale = Utilities.JAM.ToLocaleString(pName);
            IntPtr dFile_Locale = Utilities.JAM.ToLocaleString(dFile);
            IntPtr dName_Locale = Utilities.JAM.ToLocaleString(dName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            int inputRes = JA_COMP_DRAWING_BUILDER_OpenDrawing(Utilities.JAM.Lookup(Tag), pName_Locale, dFile_Locale, dName_Locale, templateName_Locale);
            Utilities.JAM.FreeLocaleString(pName_Locale);
            Utilities.JAM.FreeLocaleString(dFile_Locale);
            Utilities.JAM.FreeLocaleString(dName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.EditDrawing is built from its other declaration in this class
        //----------------------------------------------------------------------------
        //Deprecated in NX8.5.0. Use EditCompDrawing instead.
        //----------------------------------------------------------------------------
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Tooling.CompDrawingBuilder.EditCompDrawing instead.")]
        public void EditDrawing(string pName, string dFile, string dName, string templateName)
        {
            Utilities.JAM.StartCall();
            IntPtr pName_Locale = Utilities.JAM.ToLocaleString(pName);
            IntPtr dFile_Locale = Utilities.JAM.ToLocaleString(dFile);
            IntPtr dName_Locale = Utilities.JAM.ToLocaleString(dName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            int inputRes = JA_COMP_DRAWING_BUILDER_EditDrawing(Utilities.JAM.Lookup(Tag), pName_Locale, dFile_Locale, dName_Locale, templateName_Locale);
            Utilities.JAM.FreeLocaleString(pName_Locale);
            Utilities.JAM.FreeLocaleString(dFile_Locale);
            Utilities.JAM.FreeLocaleString(dName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.InitConstructor is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Initializes the dialog.
        //----------------------------------------------------------------------------
        public void InitConstructor()
        {
            Utilities.JAM.StartCall();
            // This must run on the builder's looked-up handle. Failure is reported through
            // NXException, like every other call here.
            int inputRes = JA_COMP_DRAWING_BUILDER_InitConstructor(Utilities.JAM.Lookup(Tag));
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
        //----------------------------------------------------------------------------
        // Deprecated in NX10.0.0.  Use CreateComponentDrawingCopyAttribute instead.
        // Creates a component drawing based on the inputs.
        //----------------------------------------------------------------------------
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Tooling.CompDrawingBuilder.CreateComponentDrawingCopyAttribute instead.")]
        public void CreateCompDrawing(NXOpen.NXObject component, string componentPartName, string drawingFileName, string drawingName, string templateName)
        {
            // This method passes two names to StartCall, like the setters and the other attribute
            // and display methods. The plain getters and the sheet and drawing methods call it
            // with no arguments.
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr componentPartName_Locale = Utilities.JAM.ToLocaleString(componentPartName);
            IntPtr drawingFileName_Locale = Utilities.JAM.ToLocaleString(drawingFileName);
            IntPtr drawingName_Locale = Utilities.JAM.ToLocaleString(drawingName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            // A null component is sent as Tag.Null rather than throwing here, so the native call
            // decides whether a missing component is an error.
            int inputRes = JA_COMP_DRAWING_BUILDER_CreateCompDrawing(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, componentPartName_Locale, drawingFileName_Locale, drawingName_Locale, templateName_Locale);
            Utilities.JAM.FreeLocaleString(componentPartName_Locale);
            Utilities.JAM.FreeLocaleString(drawingFileName_Locale);
            Utilities.JAM.FreeLocaleString(drawingName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.DeleteCompSheet is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Delete a component drawing sheet based on the inputs.
        //----------------------------------------------------------------------------
        public void DeleteCompSheet(NXOpen.NXObject component, string componentPartName, string drawingFileName, string drawingName, string templateName)
        {
            Utilities.JAM.StartCall();
            IntPtr componentPartName_Locale = Utilities.JAM.ToLocaleString(componentPartName);
            IntPtr drawingFileName_Locale = Utilities.JAM.ToLocaleString(drawingFileName);
            IntPtr drawingName_Locale = Utilities.JAM.ToLocaleString(drawingName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            // A null component becomes Tag.Null, so the native side receives "no component"
            // instead of a managed exception being raised.
            int inputRes = JA_COMP_DRAWING_BUILDER_DeleteCompSheet(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, componentPartName_Locale, drawingFileName_Locale, drawingName_Locale, templateName_Locale);
            Utilities.JAM.FreeLocaleString(componentPartName_Locale);
            Utilities.JAM.FreeLocaleString(drawingFileName_Locale);
            Utilities.JAM.FreeLocaleString(drawingName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.OpenCompDrawing is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Open a component drawing based on the inputs.
        //----------------------------------------------------------------------------
        public void OpenCompDrawing(NXOpen.NXObject component, string componentPartName, string drawingFileName, string drawingName, string templateName)
        {
            // Same argument handling as DeleteCompSheet. Only the native entry point differs.
            Utilities.JAM.StartCall();
            IntPtr componentPartName_Locale = Utilities.JAM.ToLocaleString(componentPartName);
            IntPtr drawingFileName_Locale = Utilities.JAM.ToLocaleString(drawingFileName);
            IntPtr drawingName_Locale = Utilities.JAM.ToLocaleString(drawingName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            int inputRes = JA_COMP_DRAWING_BUILDER_OpenCompDrawing(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, componentPartName_Locale, drawingFileName_Locale, drawingName_Locale, templateName_Locale);
            Utilities.JAM.FreeLocaleString(componentPartName_Locale);
            Utilities.JAM.FreeLocaleString(drawingFileName_Locale);
            Utilities.JAM.FreeLocaleString(drawingName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.EditCompDrawing is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Edit a component drawing sheet based on the inputs.
        // <param name="oldSheetName">current sheet's name of the drawing to be edited</param> 
        //----------------------------------------------------------------------------
        public void EditCompDrawing(NXOpen.NXObject component, string componentPartName, string drawingFileName, string drawingName, string templateName, string oldSheetName)
        {
            Utilities.JAM.StartCall();
            IntPtr componentPartName_Locale = Utilities.JAM.ToLocaleString(componentPartName);
            IntPtr drawingFileName_Locale = Utilities.JAM.ToLocaleString(drawingFileName);
            IntPtr drawingName_Locale = Utilities.JAM.ToLocaleString(drawingName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            IntPtr oldSheetName_Locale = Utilities.JAM.ToLocaleString(oldSheetName);
            // oldSheetName names the sheet as it is now, while drawingName carries the wanted
            // name. Five locale buffers are allocated here and all five are freed below.
            int inputRes = JA_COMP_DRAWING_BUILDER_EditCompDrawing(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, componentPartName_Locale, drawingFileName_Locale, drawingName_Locale, templateName_Locale, oldSheetName_Locale);
            Utilities.JAM.FreeLocaleString(componentPartName_Locale);
            Utilities.JAM.FreeLocaleString(drawingFileName_Locale);
            Utilities.JAM.FreeLocaleString(drawingName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            // oldSheetName_Locale is the extra buffer this method has that the other sheet methods
            // lack. Dropping this line would leak it on every call.
            Utilities.JAM.FreeLocaleString(oldSheetName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
        //----------------------------------------------------------------------------
        // Add a component drawing sheet based on the inputs.
        //----------------------------------------------------------------------------
        public void AddCompSheet(NXOpen.NXObject component, string componentPartName, string drawingFileName, string drawingName, string templateName)
        {
            // The sheet is added with the same five inputs used by create, open and delete.
            Utilities.JAM.StartCall();
            IntPtr componentPartName_Locale = Utilities.JAM.ToLocaleString(componentPartName);
            IntPtr drawingFileName_Locale = Utilities.JAM.ToLocaleString(drawingFileName);
            IntPtr drawingName_Locale = Utilities.JAM.ToLocaleString(drawingName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            int inputRes = JA_COMP_DRAWING_BUILDER_AddCompSheet(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, componentPartName_Locale, drawingFileName_Locale, drawingName_Locale, templateName_Locale);
            Utilities.JAM.FreeLocaleString(componentPartName_Locale);
            Utilities.JAM.FreeLocaleString(drawingFileName_Locale);
            Utilities.JAM.FreeLocaleString(drawingName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.DeleteCompDrawing is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Delete a component drawing file based on the inputs.
        //----------------------------------------------------------------------------
        public void DeleteCompDrawing(NXOpen.NXObject component, string componentPartName, string drawingFileName, string drawingName, string templateName)
        {
            // This deletes the drawing file, while DeleteCompSheet removes a single sheet. The
            // arguments are the same.
            Utilities.JAM.StartCall();
            IntPtr componentPartName_Locale = Utilities.JAM.ToLocaleString(componentPartName);
            IntPtr drawingFileName_Locale = Utilities.JAM.ToLocaleString(drawingFileName);
            IntPtr drawingName_Locale = Utilities.JAM.ToLocaleString(drawingName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            int inputRes = JA_COMP_DRAWING_BUILDER_DeleteCompDrawing(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, componentPartName_Locale, drawingFileName_Locale, drawingName_Locale, templateName_Locale);
            Utilities.JAM.FreeLocaleString(componentPartName_Locale);
            Utilities.JAM.FreeLocaleString(drawingFileName_Locale);
            Utilities.JAM.FreeLocaleString(drawingName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
        //----------------------------------------------------------------------------
        // Use this to create a component drawing based on attribute setting.
        // <param name="attributeTitles">The attribute titles</param>
        // <param name="attributeValues">The attribute values</param> 
        //----------------------------------------------------------------------------
        public void CreateComponentDrawingCopyAttribute(NXOpen.NXObject component, string componentPartName, string drawingFileName, string drawingName, string templateName, string[] attributeTitles, string[] attributeValues)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr componentPartName_Locale = Utilities.JAM.ToLocaleString(componentPartName);
            IntPtr drawingFileName_Locale = Utilities.JAM.ToLocaleString(drawingFileName);
            IntPtr drawingName_Locale = Utilities.JAM.ToLocaleString(drawingName);
            IntPtr templateName_Locale = Utilities.JAM.ToLocaleString(templateName);
            // Each title and value is turned into a native locale string array. Both arrays are
            // freed after the native call, before the result is checked, so nothing leaks when the
            // call fails.
            IntPtr[] attributeTitles_Locale = Utilities.JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] attributeValues_Locale = Utilities.JAM.ToLocaleStringArray(attributeValues);
            // The count passed is the length of attributeTitles only, so attributeValues is
            // expected to hold at least as many entries, paired with the titles by index.
            // attributeTitles must not be null here, because its Length is read.
            int inputRes = JA_COMP_DRAWING_BUILDER_CreateComponentDrawingCopyAttribute(Utilities.JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, componentPartName_Locale, drawingFileName_Locale, drawingName_Locale, templateName_Locale, attributeTitles.Length, attributeTitles_Locale, attributeValues_Locale);
            // The locale buffers are released only after the native call returns, since the native
            // side reads them during the call. They are freed before the error check so a thrown
            // NXException leaves no buffer behind.
            Utilities.JAM.FreeLocaleString(componentPartName_Locale);
            Utilities.JAM.FreeLocaleString(drawingFileName_Locale);
            Utilities.JAM.FreeLocaleString(drawingName_Locale);
            Utilities.JAM.FreeLocaleString(templateName_Locale);
            Utilities.JAM.FreeLocaleStringArray(attributeTitles_Locale);
            Utilities.JAM.FreeLocaleStringArray(attributeValues_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.SetDisplayState is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // This is used to set display option on created sheet
        // <param name="displayState">Display state</param>
        // <param name="layout">The layout</param>
        // <param name="drawingTag">The drawing sheet</param> 
        //----------------------------------------------------------------------------
        public void SetDisplayState(int displayState, string layout, NXOpen.NXObject drawingTag)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // The layout string is converted to a locale buffer, freed after the call and before
            // the error check.
            IntPtr layout_Locale = Utilities.JAM.ToLocaleString(layout);
            // A null drawingTag is sent as Tag.Null. displayState goes through as a raw int with
            // no range check on this side.
            int inputRes = JA_COMP_DRAWING_BUILDER_SetDisplayState(Utilities.JAM.Lookup(Tag), displayState, layout_Locale, drawingTag == null ? Tag.Null : drawingTag.Tag);
            Utilities.JAM.FreeLocaleString(layout_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
#if NXOPEN_REPEAT // repeat: CompDrawingBuilder.AssignAttribute is built from its other declaration in this class
        //----------------------------------------------------------------------------
        // Assigns attribute to a specified object.
        // <param name="objectTag">The object will be assigned attribute</param>
        // <param name="attributeTitle">Name</param>
        // <param name="attributeValue">Value</param> 
        //----------------------------------------------------------------------------
        public void AssignAttribute(NXOpen.NXObject objectTag, string attributeTitle, string attributeValue)
        {
            Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr attributeTitle_Locale = Utilities.JAM.ToLocaleString(attributeTitle);
            IntPtr attributeValue_Locale = Utilities.JAM.ToLocaleString(attributeValue);
            // A null objectTag is sent as Tag.Null. Title and value are converted separately, and
            // both are freed before the result is checked.
            int inputRes = JA_COMP_DRAWING_BUILDER_AssignAttribute(Utilities.JAM.Lookup(Tag), objectTag == null ? Tag.Null : objectTag.Tag, attributeTitle_Locale, attributeValue_Locale);
            Utilities.JAM.FreeLocaleString(attributeTitle_Locale);
            Utilities.JAM.FreeLocaleString(attributeValue_Locale);
            if(inputRes != 0)
                throw NXException.Create(inputRes);
        }
#endif
    }
}
