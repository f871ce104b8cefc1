/*
 * Exposes one native import builder to managed callers by mapping each public method and property
 * onto one exported function of the libpcbxcore library. Every member follows the same sequence:
 * start the call, set the license context, turn this object's Tag into a native pointer with
 * Lookup, convert any string arguments to native text, make the call, free that text, and turn any
 * nonzero status into an NXException. The builder's state lives on the native side, and this class
 * adds no fields of its own, so each call works on whatever earlier calls left there. Results come
 * back through the same helpers: the Tag lookup for the existing part and the locale conversion
 * for Filename and Output.
 */
using System;
using System.IO;
using System.Security;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NXOpen;

namespace NXOpen.PcbExchange
{
    ///<summary>
    ///Represents the PCB Incremental Importer
    ///</summary>
    /// <b>Metadata:</b>
    /// <BR>
    ///     License              : nx_pcbx_xpedition, ug_pcb_modeler, ug_pcbx_zuken
    /// </BR>
    public class IncrementalImportBuilder : Builder
    {
        /// <summary>
        /// The X-prefixed EntryPoint is the exported symbol, and the managed name drops that
        /// prefix. The builder argument is the pointer that Lookup returns for this object's Tag,
        /// and the int result is a status code where 0 means success. Cdecl means the caller cleans
        /// the stack, so it must agree with the export. SuppressUnmanagedCodeSecurity skips the
        /// runtime's code-access stack walk on each call.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcceptAll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcceptAll(IntPtr builder
        );

        /// <summary>
        /// Same shape as the accept-all import, with the builder pointer as the only argument and a
        /// status code as the only result.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_RejectAll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_RejectAll(IntPtr builder
        );

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcknowledgeAll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcknowledgeAll(IntPtr builder
        );

        /// <summary>
        /// Like the other whole-set imports, it takes no id, so the native side decides which
        /// changes "all" covers.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_IgnoreAll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_IgnoreAll(IntPtr builder
        );

        /// <summary>
        /// From here on, ids arrive as IntPtr rather than string, so CharSet.Ansi has no effect on
        /// them. The caller builds the native text with ToText and must free it after the call.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcknowledgeResponse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcknowledgeResponse(IntPtr builder
        ,                IntPtr id
        );

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_IgnoreResponse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_IgnoreResponse(IntPtr builder
        ,                IntPtr id
        );

        /// <summary>
        /// Like the other per-change imports, it takes the builder pointer first and the id pointer
        /// second. The managed wrapper must pass them in that order.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcceptChange", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcceptChange(IntPtr builder
        ,                IntPtr id
        );

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_RejectChange", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_RejectChange(IntPtr builder
        ,                IntPtr id
        );

        /// <summary>
        /// The board-level variants share the per-change signature exactly, so only the EntryPoint
        /// tells them apart. Copying a declaration without changing that string would silently call
        /// the wrong function.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_RejectBoardChange", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_RejectBoardChange(IntPtr builder
        ,                IntPtr id
        );

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcceptBoardChange", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcceptBoardChange(IntPtr builder
        ,                IntPtr id
        );

        /// <summary>
        /// Takes two separately allocated text pointers, id then comment. Both are IntPtr, so
        /// swapping them at the call site would still compile but would pass the comment as the id.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AddNewComment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AddNewComment(IntPtr builder
        ,                IntPtr id
        ,                IntPtr comment
        );

        /// <summary>
        /// Takes no argument besides the builder, so a preview can only act on state already held
        /// by the native builder.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_PreviewChanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_PreviewChanges(IntPtr builder
        );

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_UnhighlightAll", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_UnhighlightAll(IntPtr builder
        );

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_ReadImportFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_ReadImportFile(IntPtr builder
        );

        /// <summary>
        /// existingPartTag is filled by the native side. The wrapper turns it into a managed object
        /// only after the status is checked.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_SetExistingPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_SetExistingPart(IntPtr builder
        ,                out Tag existingPartTag
        );

        /// <summary>
        /// A C# bool parameter is marshalled by default as a 4-byte Win32 BOOL, so true reaches the
        /// native side as 1 and false as 0 in an int-sized slot.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_SetBoardUpdated", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_SetBoardUpdated(IntPtr builder
        ,                bool updated
        );

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_CancelIncrementReview", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_CancelIncrementReview(IntPtr builder
        );

        /// <summary>
        /// Like the other no-argument imports, the only input is the builder pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_ClearProcessedIncrementalGroupVec", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_ClearProcessedIncrementalGroupVec(IntPtr builder
        );

        /// <summary>
        /// The getter import returns native text through an out IntPtr. The property converts it
        /// with ToStringFromLocale; no managed string is marshalled here.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_get_Filename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_get_Filename(IntPtr builder
        ,
            out IntPtr filename);

        /// <summary>
        /// The setter import takes a pointer built by ToLocaleString, not a managed string, so the
        /// encoding is decided by that helper rather than by CharSet.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_set_Filename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_set_Filename(IntPtr builder
        ,             IntPtr filename );

        /// <summary>
        /// Output has the same getter shape as Filename: a status code plus an out pointer to
        /// native text.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_get_Output", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_get_Output(IntPtr builder
        ,
            out IntPtr output);

        /// <summary>
        /// Same setter shape as Filename, taking a locale-converted text pointer.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_set_Output", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_set_Output(IntPtr builder
        ,             IntPtr output );


        
        
        /// <summary>
        /// Don't use this constructor
        /// </summary>
        protected internal IncrementalImportBuilder () :base()  { }
          
          // internal initializer entry
        ///<exclude/>
        new internal void initialize()
        {
            // Only forwards to the base initializer. The new modifier hides the inherited member,
            // so a call through a Builder-typed reference runs the base version directly and never
            // reaches this one.
            base.initialize();
        } 
        
        
        
        
        ///<summary>
        ///Peforms the Accept All operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::AcceptAll()"/>
        public void AcceptAll()
        {
            // The three license names are passed to StartCall for this operation. The same literal
            // list is repeated in every method and setter, so changing it means editing each copy,
            // while the property getters pass no list at all.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup is called afresh on every call and nothing in this class caches the native
            // pointer. Each operation therefore uses whatever pointer the Tag maps to at that
            // moment.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcceptAll( NXOpen.Utilities.JAM.Lookup(Tag) );
            // Zero is the only success value. Any other code, for example 1 or -1, goes to
            // NXException.Create and is thrown, and the method returns nothing partial.
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Reject All operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::RejectAll()"/>
        public void RejectAll()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Identical to AcceptAll except for the native function. No text is allocated, so
            // nothing needs freeing whether the call succeeds or throws.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_RejectAll( NXOpen.Utilities.JAM.Lookup(Tag) );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Acknowledge All operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::AcknowledgeAll()"/>
        public void AcknowledgeAll()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The only input is the builder pointer, so a failure here cannot leave a text buffer
            // behind.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcknowledgeAll( NXOpen.Utilities.JAM.Lookup(Tag) );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Ignore All operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::IgnoreAll()"/>
        public void IgnoreAll()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same no-argument pattern as the other whole-set operations. The exception carries
            // the native status code unchanged.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_IgnoreAll( NXOpen.Utilities.JAM.Lookup(Tag) );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Acknowledge Response operation
        ///</summary>
        ///<param name="id">ID from an increment.</param>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::AcknowledgeResponse(string)"/>
        public void AcknowledgeResponse(string id)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText allocates a native copy of id. For an id of "12", the native function
            // receives a pointer to that copy, which is released right after the call returns.
            IntPtr id_tmp = Utilities.JAM.ToText(id);
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcknowledgeResponse( NXOpen.Utilities.JAM.Lookup(Tag), id_tmp );
            // The buffer is freed before the status check so it is released on both paths. Placing
            // the free after the throw would leak one buffer on every failing call.
            Utilities.JAM.TextFree(id_tmp);
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Ignore Response operation
        ///</summary>
        ///<param name="id">ID from an increment.</param>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::IgnoreResponse(string)"/>
        public void IgnoreResponse(string id)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates the id text exactly as AcknowledgeResponse does. The ToText and TextFree
            // calls must stay paired one to one.
            IntPtr id_tmp = Utilities.JAM.ToText(id);
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_IgnoreResponse( NXOpen.Utilities.JAM.Lookup(Tag), id_tmp );
            // The buffer is released whatever status came back, before any exception is raised.
            Utilities.JAM.TextFree(id_tmp);
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Accept Change operation
        ///</summary>
        ///<param name="id">ID from an increment</param>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::AcceptChange(string)"/>
        public void AcceptChange(string id)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The id is converted with ToText, not ToLocaleString. Ids and comments use that
            // conversion, while Filename and Output use the locale one.
            IntPtr id_tmp = Utilities.JAM.ToText(id);
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcceptChange( NXOpen.Utilities.JAM.Lookup(Tag), id_tmp );
            // The free comes before the throw, so a rejected id still releases its native copy.
            Utilities.JAM.TextFree(id_tmp);
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Reject Change operation
        ///</summary>
        ///<param name="id">ID from an increment</param>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::RejectChange(string)"/>
        public void RejectChange(string id)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same allocate, call, free, check order as AcceptChange, differing only in the native
            // function.
            IntPtr id_tmp = Utilities.JAM.ToText(id);
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_RejectChange( NXOpen.Utilities.JAM.Lookup(Tag), id_tmp );
            Utilities.JAM.TextFree(id_tmp);
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Reject Board Change operation
        ///</summary>
        ///<param name="id">ID from an increment</param>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::RejectBoardChange(string)"/>
        public void RejectBoardChange(string id)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Board-level rejection uses the same id conversion and cleanup as the per-change
            // methods. Only the entry point differs.
            IntPtr id_tmp = Utilities.JAM.ToText(id);
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_RejectBoardChange( NXOpen.Utilities.JAM.Lookup(Tag), id_tmp );
            Utilities.JAM.TextFree(id_tmp);
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Accept Board Change operation
        ///</summary>
        ///<param name="id">ID from an increment</param>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::AcceptBoardChange(string)"/>
        public void AcceptBoardChange(string id)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors RejectBoardChange step for step. The id buffer lives only for the duration
            // of the native call.
            IntPtr id_tmp = Utilities.JAM.ToText(id);
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AcceptBoardChange( NXOpen.Utilities.JAM.Lookup(Tag), id_tmp );
            Utilities.JAM.TextFree(id_tmp);
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Add New Comment operation
        ///</summary>
        ///<param name="id">ID from an increment.</param>
        ///<param name="comment">The new comment to add.</param>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::AddNewComment(string, string)"/>
        public void AddNewComment(string id, string comment)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr id_tmp = Utilities.JAM.ToText(id);
            // Both buffers are allocated before the call and both are freed after it, whatever
            // status comes back. Adding another string argument needs its own ToText and TextFree
            // pair to keep that balance.
            IntPtr comment_tmp = Utilities.JAM.ToText(comment);
            // The argument order, id then comment, matches the import's parameter order. Both are
            // plain IntPtr, so nothing at compile time enforces it.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_AddNewComment( NXOpen.Utilities.JAM.Lookup(Tag), id_tmp, comment_tmp );
            // Both frees come before the status check, so a failing call still releases both
            // buffers.
            Utilities.JAM.TextFree(id_tmp);
            Utilities.JAM.TextFree(comment_tmp);
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Preview Changes operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::PreviewChanges()"/>
        public void PreviewChanges()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no argument beyond the builder, so the preview works on whatever the native
            // builder already holds.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_PreviewChanges( NXOpen.Utilities.JAM.Lookup(Tag) );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Unhighlight All operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::UnhighlightAll()"/>
        public void UnhighlightAll()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same no-argument pattern as PreviewChanges, with the same status handling.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_UnhighlightAll( NXOpen.Utilities.JAM.Lookup(Tag) );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Read Import File operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::ReadImportFile()"/>
        public void ReadImportFile()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No filename is passed here. The only file path this class ever hands to the native
            // side is the one set through the Filename property.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_ReadImportFile( NXOpen.Utilities.JAM.Lookup(Tag) );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Set Existing Part operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::SetExistingPart()"/>
        public DisplayableObject SetExistingPart()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The out modifier lets this Tag be read after the call without an initial value.
            Tag existingPartTag;
            // The native function writes the Tag. Its status is checked before the Tag is used, so
            // a failed call never reaches the lookup.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_SetExistingPart( NXOpen.Utilities.JAM.Lookup(Tag), out existingPartTag );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
            // Reached only when the status is 0. NXObjectManager.Get maps the Tag to its managed
            // object, and the explicit cast throws InvalidCastException if that object is not a
            // DisplayableObject.
            return (DisplayableObject)NXOpen.Utilities.NXObjectManager.Get( existingPartTag );
        }
        
        
        ///<summary>
        ///Peforms the Set Board Updated operation
        ///</summary>
        ///<param name="updated">True if the board has been updated.</param>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::SetBoardUpdated(bool)"/>
        public void SetBoardUpdated(bool updated)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // updated is passed straight through with no conversion of its own. The default bool
            // marshalling supplies the 4-byte value.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_SetBoardUpdated( NXOpen.Utilities.JAM.Lookup(Tag), updated );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Cancel Increment Review operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::CancelIncrementReview()"/>
        public void CancelIncrementReview()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same no-argument pattern: the builder pointer goes in and a status code comes out,
            // with nonzero thrown.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_CancelIncrementReview( NXOpen.Utilities.JAM.Lookup(Tag) );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Peforms the Clear Processed Incremental Group Vector operation
        ///</summary>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::ClearProcessedIncrementalGroupVec()"/>
        public void ClearProcessedIncrementalGroupVec()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like CancelIncrementReview, it allocates nothing, so there is no cleanup to order
            // around the status check.
            int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_ClearProcessedIncrementalGroupVec( NXOpen.Utilities.JAM.Lookup(Tag) );
            if( retValue != 0 )
            {
                throw NXException.Create(retValue);
            }
        }
        
        
        ///<summary>
        ///Returns or sets the <see cref="NXOpen::PcbExchange::IncrementalImportBuilder::Filename"/> property. 
        ///</summary>
        ///<value>path and filename of the file to import</value>
        /// <exception cref="NXOpen.NXException">
        /// Returned NX error code will contain the error code and error message.
        ///</exception>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::Filename::get"/>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::Filename::set"/>
        public string Filename
        {
            get
            {
                // Unlike the setter, the getter calls StartCall without the license list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename;
                // The native text pointer is only valid to read once the status is 0, which is why
                // the conversion comes after the check.
                int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_get_Filename( NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if( retValue != 0 )
                {
                    throw NXException.Create(retValue);
                }
                // ToStringFromLocale is the counterpart of the ToLocaleString used by the setter.
                // Both directions of Filename use the locale conversion rather than the ToText
                // conversion used for ids.
                return NXOpen.Utilities.JAM.ToStringFromLocale( filename );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename__temp;
                // A buffer from ToLocaleString must be released by its matching call,
                // FreeLocaleString, not by TextFree.
                filename__temp = Utilities.JAM.ToLocaleString(value);
                int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_set_Filename( NXOpen.Utilities.JAM.Lookup(Tag), filename__temp);
                // Freed before the status check, so a filename the native side rejects still
                // releases its buffer.
                Utilities.JAM.FreeLocaleString(filename__temp);
                if( retValue != 0 )
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        ///<summary>
        ///Returns or sets the <see cref="NXOpen::PcbExchange::IncrementalImportBuilder::Output"/> property. 
        ///</summary>
        ///<value>output information</value>
        /// <exception cref="NXOpen.NXException">
        /// Returned NX error code will contain the error code and error message.
        ///</exception>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::Output::get"/>
///<seealso cref="NXOpen::PcbExchange::IncrementalImportBuilder::Output::set"/>
        public string Output
        {
            get
            {
                // As with Filename, reading Output passes no license names to StartCall, while
                // writing it does.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr output;
                int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_get_Output( NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if( retValue != 0 )
                {
                    throw NXException.Create(retValue);
                }
                // Converted only after a zero status. A failing read throws before the pointer is
                // touched.
                return NXOpen.Utilities.JAM.ToStringFromLocale( output );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr output__temp;
                // Output text uses the locale conversion, like Filename, not the ToText conversion
                // used by the change methods.
                output__temp = Utilities.JAM.ToLocaleString(value);
                int retValue = JA_PCB_EXCHANGE_INCREMENTAL_IMPORT_BUILDER_set_Output( NXOpen.Utilities.JAM.Lookup(Tag), output__temp);
                // The free runs before the throw, so every setter call releases its buffer on both
                // paths.
                Utilities.JAM.FreeLocaleString(output__temp);
                if( retValue != 0 )
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
    }
}
