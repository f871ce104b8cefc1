/*
 * Wraps one routing path, identified by the inherited Tag, and exposes its native routing
 * operations as managed methods. Each public method follows the same sequence: request the
 * "routing_advanced" and "routing_base" call contexts through JAM.StartCall, call
 * JAM.SetLicenseContext, invoke one private extern function with base.Tag, and throw
 * NXException.Create for any nonzero result. After a successful call, native output is converted
 * to managed form: text pointers become strings, tag arrays become NXObject arrays, and pointer
 * arrays become RunItem wrappers. Enum results are read directly from native out parameters, so
 * the order of the nested enums must match the integers the native side writes. No state is kept
 * between calls apart from the Tag.
 */
namespace NXOpen.Routing
{
    /// <summary>
    /// Run adds no fields of its own, so every method works only through base.Tag, and calls can be
    /// made in any order. Each method throws as soon as the native status is nonzero, so its out
    /// values are used only after a successful call.
    /// </summary>
    public class Run : NXObject
    {
        /// <summary>
        /// Every extern below is bound to libroutja with Cdecl and Ansi strings, and each returns
        /// an int status where 0 means success. SuppressUnmanagedCodeSecurity removes the per-call
        /// unmanaged code permission stack walk, so callers of these private functions are not
        /// checked each time.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_run_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_run_id(NXOpen.Tag run, out System.IntPtr runId);
        /// <summary>
        /// The run type comes back as a text pointer rather than a string, and GetRunType turns it
        /// into a string through JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_run_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_run_type(NXOpen.Tag run, out System.IntPtr runType);
        /// <summary>
        /// Returns a count and a pointer to a tag array, which GetFromItems passes unchanged to
        /// JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_from_items", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_from_items(NXOpen.Tag run, out int nItems, out System.IntPtr items);
        /// <summary>
        /// Unlike get_from_items, this writes a pointer to an array of item pointers, one for each
        /// entry; GetFromItemData wraps each one in a RunItem and then frees the array itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_from_item_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_from_item_data(NXOpen.Tag run, out int nItems, out System.IntPtr fromItems);
        /// <summary>
        /// Mirrors get_from_items for the To side of the path: a count plus a tag array pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_to_items", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_to_items(NXOpen.Tag run, out int nItems, out System.IntPtr items);
        /// <summary>
        /// Mirrors get_from_item_data for the To side and has the same pointer-array layout that
        /// GetToItemData walks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_to_item_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_to_item_data(NXOpen.Tag run, out int nItems, out System.IntPtr toItems);
        /// <summary>
        /// Same pointer-array layout as the from and to item data, for the member list;
        /// GetMemberItemData consumes it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_member_item_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_member_item_data(NXOpen.Tag run, out int nItems, out System.IntPtr memberItems);
        /// <summary>
        /// Each tag array is preceded by its own count, so the native side reads exactly numFrom,
        /// numTo and numMember tags; Edit passes each array's Length to keep the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X7JA_ROUTE_RUN_edit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_edit(NXOpen.Tag run, System.IntPtr runId, System.IntPtr runType, int numFrom, NXOpen.Tag[] from, int numTo, NXOpen.Tag[] to, int numMember, NXOpen.Tag[] member, out NXOpen.Routing.Run.Status status);
        /// <summary>
        /// Takes RunItem handles as IntPtr arrays instead of tags and has no status out parameter,
        /// which is why the RunItem overload of Edit returns void.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X8JA_ROUTE_RUN_edit_with_items", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_edit_with_items(NXOpen.Tag run, System.IntPtr runId, System.IntPtr runType, int numFromItems, System.IntPtr[] fromItems, int numToItems, System.IntPtr[] toItems, int numMemberItems, System.IntPtr[] memberItems);
        /// <summary>
        /// Writes the run's Status enum directly into the out parameter, so the native integer must
        /// match Valid, Broken and Incomplete by position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_run_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_run_status(NXOpen.Tag run, out NXOpen.Routing.Run.Status status);
        /// <summary>
        /// Writes a single tag, which GetRoutingSystem resolves through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_routing_system", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_routing_system(NXOpen.Tag run, out NXOpen.Tag routing);
        /// <summary>
        /// Writes a CompareStatus integer straight into the managed enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_run_compare_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_run_compare_status(NXOpen.Tag run, out NXOpen.Routing.Run.CompareStatus status);
        /// <summary>
        /// flowState is a plain int here, not an enum, and RunSegmentGetFlowDirection passes it
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_run_segment_get_flow_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_run_segment_get_flow_direction(NXOpen.Tag run, NXOpen.Tag segment, out int flowState);
        /// <summary>
        /// The flow state goes in as a raw int, with no managed validation before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_run_segment_set_flow_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_run_segment_set_flow_direction(NXOpen.Tag run, NXOpen.Tag segment, int flowState);
        /// <summary>
        /// Needs only the run and segment tags and has no output besides the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_run_segment_reverse_flow_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_run_segment_reverse_flow_direction(NXOpen.Tag run, NXOpen.Tag segment);
        /// <summary>
        /// nrows is the number of spool sets; the sets pointer is turned into that many ObjectList
        /// objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_detect_run_spools", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_detect_run_spools(NXOpen.Tag run, out int nrows, out System.IntPtr sets);
        /// <summary>
        /// Takes only the run tag, so deleting affects the whole path this wrapper represents.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_DeleteRunPath", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_DeleteRunPath(NXOpen.Tag run);
        /// <summary>
        /// Returns an opaque handle that GetCharacteristics wraps in a CharacteristicList only when
        /// it is non-zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_characteristics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_characteristics(NXOpen.Tag run, out System.IntPtr values);
        /// <summary>
        /// Receives a CharacteristicList handle, or IntPtr.Zero when SetCharacteristics is given
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_set_characteristics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_set_characteristics(NXOpen.Tag run, System.IntPtr values);
        /// <summary>
        /// FlipStatus is written directly into the managed enum, so its member order must match the
        /// native integers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_FlipComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_FlipComponent(NXOpen.Tag run, NXOpen.Tag component, out NXOpen.Routing.Run.FlipStatus flipStatus);
        /// <summary>
        /// No output besides the status code; the active state is read back later through
        /// GetActiveStatus.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_MakeActive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_MakeActive(NXOpen.Tag run);
        /// <summary>
        /// Counterpart of MakeActive, with the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_MakeInactive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_MakeInactive(NXOpen.Tag run);
        /// <summary>
        /// MarshalAs U1 makes the marshaller read one byte for isActive, so any nonzero byte
        /// becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_GetActiveStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_GetActiveStatus(NXOpen.Tag run, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isActive);
        /// <summary>
        /// Same count-plus-tag-array shape as get_from_items; GetMembers passes it to
        /// JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_GetMembers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_GetMembers(NXOpen.Tag run, out int nItems, out System.IntPtr items);
        /// <summary>
        /// Same handle result as get_characteristics; GetCharacteristicsWithId checks it for zero
        /// in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_characteristics_with_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)
        , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_characteristics_with_id(NXOpen.Tag run, out System.IntPtr values);
        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct a Run directly, only
        /// a derived type.
        /// </summary>
        protected internal Run() {}
        /// <summary>
        /// Forwards to the base initialization; Run has no extra state that needs setting up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Retrieves the run id. 
        /// </summary>
        /// <returns>  Run id for the routing path  </returns>
        public string GetRunId()
        {
            // Both call contexts are started before SetLicenseContext, and every method except
            // GetCharacteristicsWithId repeats this same pair.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr runId;
            // The run is identified only by base.Tag; runId receives a text pointer owned by the
            // native side until it is converted below.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_run_id(base.Tag, out runId);
            if (result != 0)
            {
                // Any nonzero code becomes an exception, so runId is read only after a successful
                // call.
                throw NXOpen.NXException.Create(result);
            }
            // The string is produced from the native text only after the status check, so a failed
            // call never returns a partial id.
            return NXOpen.Utilities.JAM.ToStringFromText(runId);
        }

        /// <summary>
        /// Retrieves the run type. 
        /// </summary>
        /// <returns>  Run type of the routing run  </returns>
        public string GetRunType()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr runType;
            // The same pattern as GetRunId, applied to the run type text.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_run_type(base.Tag, out runType);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(runType);
        }

        /// <summary>
        /// Retrieves the from items of a <see cref="NXOpen.Routing.Run" />, a <see cref="NXOpen.Assemblies.Component" /> or a <see cref="NXOpen.Body" /> 
        /// </summary>
        /// <returns>  Items which are added as part of the 'From' list for the routing path.  </returns>
        public NXOpen.NXObject[] GetFromItems()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nItems;
            System.IntPtr items = System.IntPtr.Zero;
            // items starts at IntPtr.Zero, so it has a defined value even though the call
            // overwrites it.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_from_items(base.Tag, out nItems, out items);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // JAM.ToObjectArray builds an array of nItems entries from the tag array; the cast to
            // NXObject[] relies on the requested element type being NXObject.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nItems, items);
        }

        /// <summary>
        /// Retrieves the from items of a <see cref="NXOpen.Routing.Run" />, a <see cref="NXOpen.Assemblies.Component" /> or a <see cref="NXOpen.Body" /> 
        /// </summary>
        /// <returns>  Items which are added as part of the 'From' list for the routing path.  </returns>
        public unsafe NXOpen.Routing.RunItem[] GetFromItemData()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.RunItem[] fromItems;
            int nItems;
            System.IntPtr itemsTemp = System.IntPtr.Zero;
            // itemsTemp receives a pointer to nItems consecutive item pointers, and the loop below
            // reads them by offset.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_from_item_data(base.Tag, out nItems, out itemsTemp);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // The managed array is sized from nItems before any entry is read, so a count of 0
            // gives an empty array and the loop does not run.
            fromItems = new NXOpen.Routing.RunItem[nItems];
            for (int i = 0; i < nItems; i++)
            {
                // The element is read by treating itemsTemp as an IntPtr pointer and stepping i
                // entries forward; this requires the unsafe context declared on the method.
                if (*((System.IntPtr*)itemsTemp.ToPointer() + i) == System.IntPtr.Zero)
                {
                    // A zero entry becomes null in the result instead of a RunItem around a zero
                    // pointer. For example, native entries A, 0, B with nItems 3 give {RunItem(A),
                    // null, RunItem(B)}.
                    fromItems[i] = null;
                }
                else
                {
                    // Each non-zero entry pointer is handed to a new RunItem, which keeps that
                    // pointer after this method returns.
                    fromItems[i] = new NXOpen.Routing.RunItem(*((System.IntPtr*)itemsTemp.ToPointer() + i));
                }
            }
            // Only the outer pointer array is freed with SMFree; the entry pointers now held by
            // the RunItem objects are not released here. The free happens after the loop because
            // the loop still reads from itemsTemp.
            NXOpen.Utilities.JAM.SMFree(itemsTemp);
            return fromItems;
        }

        /// <summary>
        /// Retrieves the to items of a <see cref="NXOpen.Routing.Run" />, a <see cref="NXOpen.Assemblies.Component" /> or a <see cref="NXOpen.Body" /> 
        /// </summary>
        /// <returns>  Items which are added as part of the 'To' list for the routing path.  </returns>
        public NXOpen.NXObject[] GetToItems()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nItems;
            System.IntPtr items = System.IntPtr.Zero;
            // Same tag-array pattern as GetFromItems, applied to the To side.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_to_items(base.Tag, out nItems, out items);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nItems, items);
        }

        /// <summary>
        /// Retrieves the to items of a <see cref="NXOpen.Routing.Run" />, a <see cref="NXOpen.Assemblies.Component" /> or a <see cref="NXOpen.Body" /> 
        /// </summary>
        /// <returns>  Items which are added as part of the 'To" list for the routing path.  </returns>
        public unsafe NXOpen.Routing.RunItem[] GetToItemData()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.RunItem[] toItems;
            int nItems;
            System.IntPtr itemsTemp = System.IntPtr.Zero;
            // Same pointer-array handling as GetFromItemData: zero entries become null, and the
            // outer array is freed after the wrappers are built.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_to_item_data(base.Tag, out nItems, out itemsTemp);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            toItems = new NXOpen.Routing.RunItem[nItems];
            for (int i = 0; i < nItems; i++)
            {
                if (*((System.IntPtr*)itemsTemp.ToPointer() + i) == System.IntPtr.Zero)
                {
                    toItems[i] = null;
                }
                else
                {
                    toItems[i] = new NXOpen.Routing.RunItem(*((System.IntPtr*)itemsTemp.ToPointer() + i));
                }
            }
            // The array is freed only after every RunItem has been built from its entries.
            NXOpen.Utilities.JAM.SMFree(itemsTemp);
            return toItems;
        }

        /// <summary>
        /// Retrieves the member items of a <see cref="NXOpen.Routing.Run" />, a <see cref="NXOpen.Assemblies.Component" /> or a <see cref="NXOpen.Body" /> 
        /// </summary>
        /// <returns>  Items which are added as member list for the routing path.  </returns>
        public unsafe NXOpen.Routing.RunItem[] GetMemberItemData()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.RunItem[] memberItems;
            int nItems;
            System.IntPtr itemsTemp = System.IntPtr.Zero;
            // Member item data uses the same layout, so this loop matches the from and to
            // versions.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_member_item_data(base.Tag, out nItems, out itemsTemp);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            memberItems = new NXOpen.Routing.RunItem[nItems];
            for (int i = 0; i < nItems; i++)
            {
                if (*((System.IntPtr*)itemsTemp.ToPointer() + i) == System.IntPtr.Zero)
                {
                    memberItems[i] = null;
                }
                else
                {
                    memberItems[i] = new NXOpen.Routing.RunItem(*((System.IntPtr*)itemsTemp.ToPointer() + i));
                }
            }
            // The array is released after the last read of itemsTemp, so it is not used after it
            // has been freed.
            NXOpen.Utilities.JAM.SMFree(itemsTemp);
            return memberItems;
        }

        /// <summary>
        /// Edits the <see cref="NXOpen.Routing.Run" />.
        /// <para>  The Edit method modifies the Run, specifying an instance of the object, runId and runType.  </para>
        /// </summary>
        /// <returns>  Returns the RunStatus of the edited routing path.  </returns>
        /// <param name="runId">
        /// String for the Run Id </param>
        /// <param name="runType">
        /// String for the Run Type </param>
        /// <param name="from">
        /// Items to be added in from </param> 
        /// <param name="to">
        /// Items to be added in To </param> 
        /// <param name="member">
        /// Items to be added in Members </param> 
        public NXOpen.Routing.Run.Status Edit(string runId, string runType, NXOpen.NXObject[] from, NXOpen.NXObject[] to, NXOpen.NXObject[] member)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.Run.Status status;
            // Both strings are converted to locale-encoded native text before the call and must be
            // released with FreeLocaleString afterward.
            System.IntPtr runId_str = NXOpen.Utilities.JAM.ToLocaleString(runId);
            System.IntPtr runType_str = NXOpen.Utilities.JAM.ToLocaleString(runType);
            // from, to and member are read through Length and converted with ToTagArray, so a null
            // array throws NullReferenceException before the native call. For example, two from
            // objects, an empty to array and one member send counts 2, 0 and 1.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_edit(base.Tag, runId_str, runType_str, from.Length, NXOpen.Utilities.JAM.ToTagArray(from), to.Length, NXOpen.Utilities.JAM.ToTagArray(to), member.Length, NXOpen.Utilities.JAM.ToTagArray(member), out status);
            // The locale strings are freed before the result check, so they are released on both
            // the success and the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(runId_str);
            NXOpen.Utilities.JAM.FreeLocaleString(runType_str);
            // status is returned only when the edit succeeded; a nonzero result throws instead.
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // Returns the Status the native edit reported, which can be Valid, Broken or
            // Incomplete.
            return status;
        }

        /// <summary>
        /// Edits the <see cref="NXOpen.Routing.Run" />.
        /// <para>  The Edit method modifies the Run, specifying an instance of the object.  </para>
        /// </summary>
        /// <param name="runId">
        /// String for the Run Id </param>
        /// <param name="runType">
        /// String for the Run Type </param>
        /// <param name="fromItems">
        /// Items to be added in from </param> 
        /// <param name="toItems">
        /// Items to be added in To </param> 
        /// <param name="memberItems">
        /// Items to be added in Members </param> 
        public void Edit(string runId, string runType, NXOpen.Routing.RunItem[] fromItems, NXOpen.Routing.RunItem[] toItems, NXOpen.Routing.RunItem[] memberItems)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same locale string handling as the tag-based Edit, paired with the
            // FreeLocaleString calls after the native call.
            System.IntPtr runId_str = NXOpen.Utilities.JAM.ToLocaleString(runId);
            System.IntPtr runType_str = NXOpen.Utilities.JAM.ToLocaleString(runType);
            // JAM.ToPointerArray turns each RunItem into its handle, and the Length values give
            // the counts; as with the tag overload, null arrays throw before the call.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_edit_with_items(base.Tag, runId_str, runType_str, fromItems.Length, NXOpen.Utilities.JAM.ToPointerArray(fromItems), toItems.Length, NXOpen.Utilities.JAM.ToPointerArray(toItems), memberItems.Length, NXOpen.Utilities.JAM.ToPointerArray(memberItems));
            // Freed before the result is checked, so a failing edit still releases both strings.
            NXOpen.Utilities.JAM.FreeLocaleString(runId_str);
            NXOpen.Utilities.JAM.FreeLocaleString(runType_str);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Routing.Run" />'s RunStatus This will get readOnly properties 
        /// <para>  Defines the following RunStatus enum to represent run status: Valid : Specifies the run is valid. Broken: Specifies the run is invalid either due to a change in its parameters or a user action. An application or user cannot fix a broken run. Such runs in NX would also be deleted when an object project is processed  </para>
        /// </summary>
        /// <returns>  Returns the RunStatus of the routing path.  </returns>
        public NXOpen.Routing.Run.Status GetRunStatus()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.Run.Status status;
            // The native status value is read directly into the Status enum with no range check.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_run_status(base.Tag, out status);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return status;
        }

        /// <summary>
        /// Gets the Routing System of a routing path.  Gets the Routing System of a routing path.  This represents the system to which this routing path belongs.
        /// </summary>
        /// <returns>  Routing System of the routing path  </returns>
        public NXOpen.Routing.RoutingSystem GetRoutingSystem()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag routing;
            // routing receives the tag of the routing system that owns this path.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_routing_system(base.Tag, out routing);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // The object looked up for the tag is cast to RoutingSystem, so an object of any other
            // type throws InvalidCastException.
            return (NXOpen.Routing.RoutingSystem)NXOpen.Utilities.NXObjectManager.Get(routing);
        }

        /// <summary>
        /// Returns the compare status of a routing path
        /// <para>  It represents the lowest compare status value of the components on the routing path. The status values are as follows: None: Represents a default value USER_STAT_NONE OK: Compare process could connect to host system, generated XML and routing path is OK MissingRun: Compare process could not connect to Host system, or did not find the routing path on the host system ExtraRun: Host system found the assembly as new additions, that are not found in NX MissingItem: Compare could not map some or all the items on the routing path on the host Extra item:  Host system has new items added to the routing path that are not present in NX Discrepancy: There are parameter level value changes in either the host or NX  </para>
        /// </summary>
        /// <returns>  Returns compare status of a routing path  </returns>
        public NXOpen.Routing.Run.CompareStatus GetRunCompareStatus()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.Run.CompareStatus status;
            // The compare status is cast to the enum by value, so an integer outside the declared
            // members still produces an unnamed enum value.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_get_run_compare_status(base.Tag, out status);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return status;
        }

        /// <summary>
        /// Returns the flow direction for a run segment.
        /// <para>  The values are Unknown, Undefined and Directional and Bidirectional as used in the InflowDefined method of InFlowStatus  </para>
        /// </summary>
        /// <returns>  Returns the flow state of the run segment.  </returns>
        /// <param name="segment">
        /// Route segment </param>
        public int RunSegmentGetFlowDirection(NXOpen.Routing.ISegment segment)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int flowState;
            // A null segment is sent as Tag.Null instead of throwing. The (object) cast makes this
            // a reference comparison, and a non-null segment must be a TaggedObject or the cast
            // throws InvalidCastException.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_run_segment_get_flow_direction(base.Tag, (object)segment == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)segment).Tag, out flowState);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // Returns the raw integer flow state, so callers compare it against their own flow
            // enum values.
            return flowState;
        }

        /// <summary>
        /// Sets the flow direction for a run segment
        /// <para>  Represents the flow direction for a segment. Flow direction can be set for a run segment only if the flow cannot be derived through other means (e.g. flow from a flow-derivable prior or following segment). Once the flow can be derived through other means, this call should be avoided. A positive return value in this case indicates this error. The values for flow state parameter could be obtained from enum values for FlowStatus    </para>
        /// </summary>
        /// <param name="segment">
        /// Route segment </param>
        /// <param name="flowState">
        /// Flow state </param> 
        public void RunSegmentSetFlowDirection(NXOpen.Routing.ISegment segment, int flowState)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The segment is converted the same way as in the getter; flowState is forwarded as
            // is, and any rejection comes back as a nonzero result that throws below.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_run_segment_set_flow_direction(base.Tag, (object)segment == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)segment).Tag, flowState);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Reverses the flow direction of a run segment.
        /// <para>  Reverses the flow direction.  </para>
        /// </summary>
        /// <param name="segment">
        /// Route segment </param>
        public void RunSegmentReverseFlowDirection(NXOpen.Routing.ISegment segment)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same null-to-Tag.Null handling for the segment; the method returns nothing and only
            // signals failure by throwing.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_run_segment_reverse_flow_direction(base.Tag, (object)segment == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)segment).Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// This detects spool pairing in a routing run.  
        /// </summary>
        /// <returns>  Array of spool sets that is made out of the run.  </returns>
        public NXOpen.ObjectList[] DetectRunSpools()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nrows;
            System.IntPtr sets = System.IntPtr.Zero;
            // nrows gives the number of spool sets found in this run, and sets points to their
            // native data.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_detect_run_spools(base.Tag, out nrows, out sets);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // JAM.ToObjectArray builds nrows ObjectList instances from sets; when nrows is 0 the
            // array is empty.
            return (NXOpen.ObjectList[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ObjectList), nrows, sets);
        }

        /// <summary>
        /// Deletes a routing path
        /// <para>  This call deletes a routing path.   </para>
        /// </summary>
        public void DeleteRunPath()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // After a successful delete, this Run still holds its Tag, and any later call still
            // sends that tag to the native side.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_DeleteRunPath(base.Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the list of characteristics attached to a routing path
        /// <para>  This call returns a handle to a CharacteristicList object. The caller should free this handle with a call to Characteristic.FreeOpenHandle().   </para>
        /// </summary>
        /// <returns>  Characteristics attached to the routing path  </returns>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList _user_return_value;
            System.IntPtr values;
            // values is a native handle to a characteristic list and is not a string or tag.
            int result = JA_ROUTE_RUN_get_characteristics(base.Tag, out values);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // A zero handle gives null instead of a CharacteristicList around a zero pointer, so
            // callers must check the result for null.
            if ((System.IntPtr.Zero == values))
            {
                _user_return_value = null;
            }
            else
            {
                // The new CharacteristicList owns the returned handle; freeing it is left to the
                // caller.
                _user_return_value = new NXOpen.Routing.CharacteristicList(values);
            }
            return _user_return_value;
        }

        /// <summary>
        /// Sets the list of characteristics for this routing path
        /// <para>  Objects routed using the run will inherit the characteristics set here.   </para>
        /// </summary>
        /// <param name="values">
        /// List of key-value pairs of characteristics </param>
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null list is sent as IntPtr.Zero; otherwise the list's Handle is passed, so the
            // list object must still be live during this call.
            int result = JA_ROUTE_RUN_set_characteristics(base.Tag, (object)values == null ? System.IntPtr.Zero : values.Handle);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Flips the orientation of a member of a <see cref="NXOpen.Routing.Run" /> 
        /// <para>  Flips the orientation of a non-symmetrical component.  </para>
        /// </summary>
        /// <returns>  Returns the FlipStatus of the component.  </returns>
        /// <param name="component">
        /// Route component </param>
        public NXOpen.Routing.Run.FlipStatus FlipComponent(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.Run.FlipStatus flipStatus;
            // A null component is sent as Tag.Null, using the same reference check and
            // TaggedObject cast as the segment methods.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_FlipComponent(base.Tag, (object)component == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)component).Tag, out flipStatus);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // A successful native call can still report that the flip did not happen, through a
            // FlipStatus other than Success; only a nonzero result code throws.
            return flipStatus;
        }

        /// <summary>
        /// Makes a run active.
        /// <para>  Makes a run as active.  </para>
        /// </summary>
        public void MakeActive()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Changes only the active state of the path; GetActiveStatus reads that state back.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_MakeActive(base.Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Makes a run inactive.
        /// <para>  Makes a run as inactive.  </para>
        /// </summary>
        public void MakeInactive()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors MakeActive with the opposite effect and has no output besides the status
            // code.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_MakeInactive(base.Tag);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets active status of a run.
        /// <para>  Gets active status of a run. Returns true if the run is in an Active state.  </para>
        /// </summary>
        /// <returns>  Active status  </returns>
        public bool GetActiveStatus()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isActive;
            // isActive is filled from the single byte written by the native side.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_GetActiveStatus(base.Tag, out isActive);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return isActive;
        }

        /// <summary>
        /// Retrieves the member items of a <see cref="NXOpen.Routing.Run" />, a <see cref="NXOpen.Assemblies.Component" /> or a <see cref="NXOpen.Body" /> 
        /// </summary>
        /// <returns>  Items which are added as part of the member list for the routing path.  </returns>
        public NXOpen.NXObject[] GetMembers()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nItems;
            System.IntPtr items = System.IntPtr.Zero;
            // Returns the member list as plain objects, in contrast to GetMemberItemData, which
            // returns RunItem wrappers.
            int result = NXOpen.Routing.Run.JA_ROUTE_RUN_GetMembers(base.Tag, out nItems, out items);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // The member objects are built from the count and tag array in the same way as
            // GetFromItems and GetToItems.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nItems, items);
        }

        /// <summary>
        /// Retrieves the list of characteristics attached to routing objects
        /// <para>  This API is used by Extraction. This call returns a handle to a CharacteristicList object. The caller should free this handle with a call to Characteristic.FreeOpenHandle().   </para>
        /// </summary>
        /// <returns>  List of Characteristics attached to routing objects   </returns>
        public NXOpen.Routing.CharacteristicList GetCharacteristicsWithId()
        {
            // This method starts only the "routing_base" context before SetLicenseContext, unlike
            // the other methods in this class.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList _user_return_value;
            System.IntPtr values;
            // Apart from the call context, the call and result handling are the same as in
            // GetCharacteristics.
            int result = JA_ROUTE_RUN_get_characteristics_with_id(base.Tag, out values);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // A zero handle maps to null, and a non-zero handle is wrapped so that the caller owns
            // it.
            if ((System.IntPtr.Zero == values))
            {
                _user_return_value = null;
            }
            else
            {
                _user_return_value = new NXOpen.Routing.CharacteristicList(values);
            }
            return _user_return_value;
        }
        /// <summary>
        /// Represents the status of the run compare. Run or an item in the run may be in one of these states
        /// </summary>
       public enum CompareStatus 
        {
            /// <summary>
            /// Members take implicit values from 0 in declaration order, and the native side writes
            /// these integers directly. For example, a native 2 reads as MissingRun and a native 6
            /// as Discrepancy, so inserting or reordering members changes what every value means.
            /// </summary>
            None,
            Ok,
            MissingRun,
            ExtraRun,
            MissingItem,
            ExtraItem,
            Discrepancy,
       }
        /// <summary>
        /// Returns the flip status of a run component. 
        /// <para>  The flip status values are as follows: Success The routing run has been succesfully flipped Notwoports Number of ports on the routing component cannot be determined UnequalConstraints Equal-constraints on the routing component found unequal PortPositionMismatch   Mismatch between the orientation of ports on the component and corresponding segments T FlowTypeMismatch Mismatch between the internal port definition of the component and the corresponding segments circletimes FollowsFlow  Component already follows the flow RunFlowNotDefined Flow is NOT defined and / or Unable to determine the flow CannotFlip Run orientation marker surrounded by another component results in no placement on one top of the other    </para>
        /// <para>  Returns the flip status of a run component.  </para>
        /// </summary>
       public enum FlipStatus 
        {
            /// <summary>
            /// Success is 0 and CannotFlip is 7 by position; FlipComponent receives the native
            /// integer directly into this enum, so the order must stay as declared.
            /// </summary>
            Success,
            NotTwoPorts,
            UnequalConstraints,
            PortPositionMismatch,
            FlowTypeMismatch,
            FollowsFlow,
            RunFlowNotDefined,
            CannotFlip,
       }
        /// <summary>
        /// Describes the current validity of a run <para>  Defines the following <see cref="Status" /> enum to represent run status: Valid : Specifies the run is valid.  Broken: Specifies the run is invalid either due to a change in its parameters or a user action. An application or user cannot fix a broken run. Such runs in NX would also be deleted when an object project is processed  </para>
        /// </summary>
       public enum Status 
        {
            /// <summary>
            /// Valid is 0, Broken is 1 and Incomplete is 2; both GetRunStatus and the tag-based
            /// Edit return this enum as written by the native side.
            /// </summary>
            Valid,
            Broken,
            Incomplete,
       }
    }
}
