/*
 * Wraps a native correlation input definition builder as an NXOpen.Builder, exposing each setting
 * as a property that forwards to a libdurspecialist entry point. Every accessor runs the same
 * sequence: JAM.StartCall, convert this builder's Tag with JAM.Lookup, call the native getter or
 * setter, and throw NXException.Create on any non-zero status. Getters then return the out value:
 * object handles are resolved through NXObjectManager.Get, text through JAM.ToStringFromText, and
 * Dof values directly. Setters send null objects as a zero handle, strings as temporary native
 * text freed after the call, and Dof values as their integer. No property value is cached on the
 * managed side, so each read reflects the native builder at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.CAE
{
    public class DurSpecialistCorrelationInputDefinitionBuilder : NXOpen.Builder
    {
        #region Nested Types

        public enum Dof
        {
            X,
            Y,
            Z,
            Rx,
            Ry,
            Rz
        }

        #endregion

        /// <summary>
        /// Protected internal, so user code cannot construct one. In this document an instance is
        /// obtained from
        /// DurSpecialistCorrelationInputDefinitionCollection.CreateDurSpecialistCorrelationInputDefinitionBuilder,
        /// which resolves the native handle through NXObjectManager.Get.
        /// </summary>
        protected internal DurSpecialistCorrelationInputDefinitionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class adds no managed fields that
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The vibration data source builder attached to this builder. The extern declarations call
        /// the handle parameter func, but it carries a DurSpecialistVibrationDataSourceBuilder
        /// handle.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder DataSourceBuilder
        {
            get
            {
                // Getters start the call with no argument, while every setter in this class passes
                // "sc_dur_specialist" to StartCall; a new accessor should follow the same split.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtrObject;
                // The status is checked before intPtrObject is used, so a failed call throws and
                // never reaches the conversion below.
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_DataSourceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrObject);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Lookup turns the returned IntPtr back into a Tag, and NXObjectManager.Get maps
                // that Tag to its managed object. The cast throws InvalidCastException if the
                // object is of another type.
                return (NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtrObject));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                var dataSourceOpt = value;
                // A null value is sent as IntPtr.Zero, the same convention used by every
                // IntPtr-based object setter here. Otherwise the value's Tag is converted to a
                // native handle with Lookup.
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_DataSourceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), dataSourceOpt == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dataSourceOpt.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public System.String Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtrDescription;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrDescription);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned native text is turned into a System.String by ToStringFromText.
                // Name reads its text the same way.
                return NXOpen.Utilities.JAM.ToStringFromText(intPtrDescription);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // ToText builds native text from value. It must stay alive for the native call and
                // is released right after it.
                IntPtr intPtrDescription = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(Tag), intPtrDescription);
                // Freed before the status check, so the text is released whether the call succeeds
                // or throws. Moving this below the throw would leave it allocated on every
                // failure.
                NXOpen.Utilities.JAM.TextFree(intPtrDescription);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof FromDOF
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof fromDOF;
                // The enum comes back through the out parameter as its underlying int. A native
                // value outside 0 to 5 therefore arrives as an unnamed Dof value, not as an error.
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_FromDOF(NXOpen.Utilities.JAM.Lookup(Tag), out fromDOF);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return fromDOF;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof fromDOF = value;
                // Passed by value as an integer; for example, setting Rx sends 3.
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_FromDOF(NXOpen.Utilities.JAM.Lookup(Tag), fromDOF);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The node on the From side. ToNode is stored through separate entry points, and no
        /// managed code here relates the two nodes to each other.
        /// </summary>
        public NXOpen.CAE.FENode FromNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtrFromNode;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_FromNode(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrFromNode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolved like DataSourceBuilder. The cast needs the native object to map to an
                // FENode.
                return (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtrFromNode));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                var fromNode = value;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_FromNode(NXOpen.Utilities.JAM.Lookup(Tag), fromNode == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(fromNode.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The vibration input definition on the From side, paired with ToVibrationInputDefinition.
        /// It is read and written through IntPtr handles like the other object properties.
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationInputDefinition FromVibrationInputDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtrFromVID;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_FromVibrationInputDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrFromVID);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAE.DurSpecialistVibrationInputDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtrFromVID));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                var fromVID = value;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_FromVibrationInputDefinition(NXOpen.Utilities.JAM.Lookup(Tag), fromVID == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(fromVID.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Unlike the other object properties, Function crosses the boundary as a Tag rather than
        /// an IntPtr. For that reason neither direction applies JAM.Lookup to the function value.
        /// </summary>
        public NXOpen.CAE.Function Function
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag func;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_Function(NXOpen.Utilities.JAM.Lookup(Tag), out func);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The Tag from the native call goes straight to NXObjectManager.Get with no Lookup
                // step.
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(func);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                var func = value;
                // Null is sent as Tag.Null rather than IntPtr.Zero because set_Function takes a
                // Tag parameter.
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_Function(NXOpen.Utilities.JAM.Lookup(Tag), func == null ? Tag.Null : func.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public System.String Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtrName;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(intPtrName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                IntPtr intPtrName = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), intPtrName);
                // Same allocate, call and free order as Description, so the name text is released
                // before any exception is thrown.
                NXOpen.Utilities.JAM.TextFree(intPtrName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Marshaled exactly like FromDOF, through its own get_ToDOF and set_ToDOF entry points.
        /// </summary>
        public NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof ToDOF
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof toDOF;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_ToDOF(NXOpen.Utilities.JAM.Lookup(Tag), out toDOF);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return toDOF;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof toDOF = value;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_ToDOF(NXOpen.Utilities.JAM.Lookup(Tag), toDOF);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads and writes the To node through get_ToNode and set_ToNode. The local names
        /// intPtrFromNode and fromNode match those in FromNode but carry the To node here.
        /// </summary>
        public NXOpen.CAE.FENode ToNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtrFromNode;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_ToNode(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrFromNode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtrFromNode));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                var fromNode = value;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_ToNode(NXOpen.Utilities.JAM.Lookup(Tag), fromNode == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(fromNode.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public NXOpen.CAE.DurSpecialistVibrationInputDefinition ToVibrationInputDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtrToVID;
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_ToVibrationInputDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrToVID);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAE.DurSpecialistVibrationInputDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtrToVID));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                var toVID = value;
                // A null definition is sent as IntPtr.Zero; otherwise its Tag is converted with
                // Lookup, mirroring FromVibrationInputDefinition.
                int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_ToVibrationInputDefinition(NXOpen.Utilities.JAM.Lookup(Tag), toVID == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(toVID.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Every native here lives in libdurspecialist and uses Cdecl. Each is reached through an
        /// entry point named as the C# method with an X prefix. SuppressUnmanagedCodeSecurity skips
        /// the runtime security stack walk on each call. CharSet.Ansi does not change how text is
        /// passed, because strings go across as IntPtr values made by JAM.ToText.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_DataSourceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_DataSourceBuilder(IntPtr builder, out IntPtr func);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_DataSourceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_DataSourceBuilder(IntPtr builder, IntPtr func);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_Description(IntPtr builder, IntPtr description);
        /// <summary>
        /// The Dof enum appears directly in these signatures, so its integer numbering is part of
        /// the contract with the native code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_FromDOF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_FromDOF(IntPtr builder, out NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof fromDOF);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_FromDOF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_FromDOF(IntPtr builder, NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof fromDOF);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_FromNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_FromNode(IntPtr builder, out IntPtr fromNode);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_FromNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_FromNode(IntPtr builder, IntPtr fromNode);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_FromVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_FromVibrationInputDefinition(IntPtr builder, out IntPtr fromVID);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_FromVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_FromVibrationInputDefinition(IntPtr builder, IntPtr fromVID);
        /// <summary>
        /// get_Function and set_Function are the only externs in this class that carry the object
        /// value as a Tag instead of an IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_Function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_Function(IntPtr builder, out Tag func);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_Function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_Function(IntPtr builder, Tag func);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_ToDOF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_ToDOF(IntPtr builder, out NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof toDOF);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_ToDOF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_ToDOF(IntPtr builder, NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder.Dof toDOF);
        /// <summary>
        /// The parameter is named fromNode, although it carries the To node handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_ToNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_ToNode(IntPtr builder, out IntPtr fromNode);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_ToNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_ToNode(IntPtr builder, IntPtr fromNode);
        /// <summary>
        /// Each extern returns an int status where zero means success. The property wrappers above
        /// throw NXException for any other value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_ToVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_get_ToVibrationInputDefinition(IntPtr builder, out IntPtr toVID);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_ToVibrationInputDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_BUILDER_set_ToVibrationInputDefinition(IntPtr builder, IntPtr toVID);
    }
}
