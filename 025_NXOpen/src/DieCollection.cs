/*
 * Exposes the die features of an owning FeatureCollection as an enumerable collection and as a
 * factory for die builder objects. Enumeration and every builder method go through the owner's
 * Tag: EnumerateMoveNext hands it to the native enumerator that the base TaggedObjectCollection
 * drives, ToArray walks that enumerator into a Feature array, and each builder method passes it,
 * plus any feature tag or flags, to its own entry point in libautomotivebuilders. The builder
 * methods share one sequence: JAM.StartCall, the native call, an NXException on any nonzero
 * status, then NXObjectManager.Get to turn the returned tag into a typed managed object. No state
 * is kept besides the owner reference set at construction.
 */
namespace NXOpen
{
    namespace Die
    {
        ///  <summary>
        /// Represents the Die Collection
        ///  </summary>
        public class DieCollection : NXOpen.TaggedObjectCollection
        {
            /// <summary>
            /// Owner whose Tag serves as this collection's tag, both for enumeration and as the
            /// part argument of every native call. Only the one-argument constructor sets it, so
            /// reading Tag requires an instance built with that constructor; otherwise the field is
            /// null.
            /// </summary>
            private NXOpen.Features.FeatureCollection m_owner;
            /// <summary>
            /// Native step of enumeration: it receives the context tag, the current tag by
            /// reference (which it may overwrite with the next one), and the state buffer the base
            /// class supplies, and its int result is returned to the base class unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DieCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int DieCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag,  byte[] state);
            /// <summary>
            /// Each binding below names its native symbol through EntryPoint, uses the C calling
            /// convention and ANSI string marshaling, and returns an int status that its wrapper
            /// treats as failure when nonzero. The builder tag comes back through the out
            /// parameter, which the wrappers read only after a zero status.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_draw_die_punch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_draw_die_punch(NXOpen.Tag part, NXOpen.Tag drawDiePunch, out NXOpen.Tag builder );
            /// <summary>
            /// Same shape as the draw die punch binding: part tag, existing feature tag (or
            /// Tag.Null), out builder tag; FormTask is its only caller.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_form_task", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_form_task(NXOpen.Tag part, NXOpen.Tag formTask, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for Rotor; the second argument is the tag of the rotor feature or Tag.Null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_rotor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_rotor(NXOpen.Tag part, NXOpen.Tag rotor, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for FlangeTask, with the same part, feature, out builder argument order that
            /// every feature-taking binding here uses.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_flange_task", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_flange_task(NXOpen.Tag part, NXOpen.Tag flangeTask, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for TrimTask; argument order must match the native signature exactly, since
            /// marshaling is positional.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_trim_task", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_trim_task(NXOpen.Tag part, NXOpen.Tag trimTask, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for PierceTask; the int result is the only failure signal, as nothing is
            /// thrown from the native side into managed code here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_pierce_task", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_pierce_task(NXOpen.Tag part, NXOpen.Tag pierceTask, out NXOpen.Tag builder );
            /// <summary>
            /// Unlike most bindings here this one takes only the part tag and no feature tag;
            /// CreateAddendumSectionUserDefinedBuilder calls it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_addendum_section_user_defined_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_addendum_section_user_defined_builder(NXOpen.Tag part, out NXOpen.Tag builder );
            /// <summary>
            /// Feature-taking counterpart of the user-defined addendum section binding above;
            /// CreateAddendumSectionBuilder passes the addSection tag or Tag.Null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_addendum_section_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_addendum_section_builder(NXOpen.Tag part, NXOpen.Tag addSection, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for Fill, taking the part tag and the fill feature tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_fill", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_fill(NXOpen.Tag part, NXOpen.Tag fill, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for Lineup, taking the part tag and the lineup feature tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_lineup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_lineup(NXOpen.Tag part, NXOpen.Tag lineup, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for OutputCurves; the parameter name outcurves is kept as in the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_output_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_output_curves(NXOpen.Tag part, NXOpen.Tag outcurves, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for Steelinsert, taking the part tag and the steel insert feature tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_steelinsert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_steelinsert(NXOpen.Tag part, NXOpen.Tag steelInsert, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for CreateQuickBinderBuilder, whose wrapper narrows the managed argument to
            /// NXOpen.Features.QuickBinder; at this level it is still just a Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_quick_binder_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_quick_binder_builder(NXOpen.Tag part, NXOpen.Tag quickBinder, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_quick_binder_wrap_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_quick_binder_wrap_builder(NXOpen.Tag part, NXOpen.Tag quickBinderWrap, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for CreateTrimLineDevelopmentBuilder, taking the part tag and the trim line
            /// development feature tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_trim_line_development_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_trim_line_development_builder(NXOpen.Tag part, NXOpen.Tag trimLineDevelopment, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_add_surf_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_add_surf_builder(NXOpen.Tag part, NXOpen.Tag addSurf, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_face_sheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_face_sheet(NXOpen.Tag part, NXOpen.Tag faceSheet, out NXOpen.Tag builder );
            /// <summary>
            /// The second parameter is named nullFeature, and TrimFlangeDieAssistant forwards its
            /// argument of the same name; a null argument arrives here as Tag.Null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_trim_flange_die_assistant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_trim_flange_die_assistant(NXOpen.Tag part, NXOpen.Tag nullFeature, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_die_shoe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_die_shoe(NXOpen.Tag part, NXOpen.Tag dieShoe, out NXOpen.Tag builder );
            /// <summary>
            /// This and the boolean, location and limits bindings take only the part tag and return
            /// the created object through an out parameter named item rather than builder; the
            /// wrappers handle item exactly like builderTag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_die_attribute", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_die_attribute(NXOpen.Tag part, out NXOpen.Tag item );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_die_boolean", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_die_boolean(NXOpen.Tag part, out NXOpen.Tag item );
            /// <summary>
            /// Direction and plane bindings do take a feature tag besides the part tag, and still
            /// report through item.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_die_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_die_direction(NXOpen.Tag part, NXOpen.Tag feature, out NXOpen.Tag item );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_die_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_die_plane(NXOpen.Tag part, NXOpen.Tag feature, out NXOpen.Tag item );
            /// <summary>
            /// Bound for ClampingSlot, whose wrapper takes the narrower NXOpen.Die.ClampingSlot
            /// type but passes only its Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_clamping_slot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_clamping_slot(NXOpen.Tag part, NXOpen.Tag clampingSlot, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_compensate_rough_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_compensate_rough_data(NXOpen.Tag part, NXOpen.Tag compensateRoughData, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_keyway", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_keyway(NXOpen.Tag part, NXOpen.Tag keyway, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_heelpost", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_heelpost(NXOpen.Tag part, NXOpen.Tag heelpost, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_cast_relief", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_cast_relief(NXOpen.Tag part, NXOpen.Tag castRelief, out NXOpen.Tag builder );
            /// <summary>
            /// Takes only the part tag; CreateUncutRegionsBuilder calls it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_uncut_regions_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_uncut_regions_builder(NXOpen.Tag part, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_die_location", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_die_location(NXOpen.Tag part, out NXOpen.Tag item );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_die_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_die_limits(NXOpen.Tag part, out NXOpen.Tag item );
            /// <summary>
            /// Seven bools follow the feature tag in a fixed order that CreateDieLocations
            /// reproduces one for one; with default P/Invoke marshaling each bool crosses as a
            /// 4-byte Win32 BOOL, so reordering or retyping any of them silently shifts every later
            /// flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_die_locations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_die_locations(NXOpen.Tag part, NXOpen.Tag feature, bool allowSelection, bool allowNewPoint, bool allowNewCoordinateSystem, bool allowNewVector, bool allowNewPlane, bool isRequired, bool allowMultipleSelection, out NXOpen.Tag item );
            /// <summary>
            /// Bound for CreateFillAreaBuilder; the remaining bindings all follow the part,
            /// feature, out builder shape.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_fill_area_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_fill_area_builder(NXOpen.Tag part, NXOpen.Tag fillArea, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_finger_clearance_notch_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_finger_clearance_notch_builder(NXOpen.Tag part, NXOpen.Tag fingerClearanceNotch, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_clearance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_clearance_builder(NXOpen.Tag part, NXOpen.Tag clearance, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_handling_core_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_handling_core_builder(NXOpen.Tag part, NXOpen.Tag handlingCore, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_machine_relief_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_machine_relief_builder(NXOpen.Tag part, NXOpen.Tag machineRelief, out NXOpen.Tag builder );
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_draw_bead_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_draw_bead_builder(NXOpen.Tag part, NXOpen.Tag drawBead, out NXOpen.Tag builder );
            /// <summary>
            /// Bound for CreateSpringbackCompensationBuilder, the last builder wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_FEATURE_DIE_create_springback_compensation_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_DIE_create_springback_compensation_builder(NXOpen.Tag part, NXOpen.Tag springbackCompensation, out NXOpen.Tag builder );
            /// <exclude />
            protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
            {
                // The base class drives enumeration and calls this repeatedly; this.Tag resolves
                // to the owner's tag, so enumeration fails unless the owner was set by the
                // one-argument constructor.
                return DieCollectionEnumerate(this.Tag, ref currentTag, state);
            }
            
            /// <summary>
            /// Returns an array representation of the    collection.
            /// </summary>
            /// <returns> array of type Feature </returns>
            public NXOpen.Features.Feature[] ToArray()
            {
                // ArrayList collects the features because the count is not known until enumeration
                // ends; with an empty collection it stays empty and ToArray returns a zero-length
                // Feature array.
                System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
                // GetEnumerator comes from the base collection, which calls EnumerateMoveNext for
                // each step.
                System.Collections.IEnumerator enumerator = this.GetEnumerator();
                // The try/finally ensures the enumerator is disposed even when a cast below throws
                // partway through.
                try
                {
                    // Items are added in the order the native enumerator yields them; for example
                    // three features yield an array of length 3 in that same order.
                    while (enumerator.MoveNext())
                    {
                        // Each Current is cast to Feature; an item of any other type throws
                        // InvalidCastException and ends the loop with no array returned.
                        NXOpen.Features.Feature nxObject = (NXOpen.Features.Feature)enumerator.Current;
                        arrayList.Add(nxObject);
                    }
                }
                finally
                {
                    // The enumerator is typed as the non-generic IEnumerator, which does not
                    // itself include Dispose, so disposal is done only when the object also
                    // implements IDisposable.
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if (disposable != null) disposable.Dispose();
                }
                // ArrayList.ToArray(Type) builds an array whose runtime element type is Feature,
                // which is what makes the cast to Feature[] succeed.
                return (NXOpen.Features.Feature[])arrayList.ToArray(typeof(NXOpen.Features.Feature));
            }
            
            /// <exclude />
            protected internal DieCollection(NXOpen.Features.FeatureCollection owner)
            {
                // Only this constructor sets m_owner; the builder methods and enumeration all read
                // the owner's tag through Tag.
                m_owner = owner;
            }
            /// <exclude />
            protected internal DieCollection()
            
            {
            }
            
            /// <exclude/>
            public NXOpen.Tag Tag
            {
                get
                {
                    // Every call reads the owner's current Tag rather than a cached copy; with
                    // m_owner null this throws NullReferenceException.
                    return m_owner.Tag;
                }
            }
            
            internal new void initialize()
            {
                // The new modifier hides the base member; this version only forwards to
                // base.initialize() and adds no work of its own.
                base.initialize();
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DrawDiePunchBuilder" />
            /// </summary>
            public NXOpen.Die.DrawDiePunchBuilder DrawDiePunch(NXOpen.Features.Feature drawDiePunch)
            {
                // StartCall runs before the native call in every builder here, but its arguments
                // vary: this method passes "ug_die_design", others pass "die_engineering", a pair
                // of names, or nothing, so a new method must pick its own set deliberately.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // this.Tag is the owner's tag, not a feature tag. A null drawDiePunch is sent as
                // NXOpen.Tag.Null rather than rejected here, so DrawDiePunch(null) still reaches
                // XJA_FEATURE_DIE_draw_die_punch with Tag.Null as its second argument.
                int ex = JA_FEATURE_DIE_draw_die_punch(this.Tag, (drawDiePunch == null) ? NXOpen.Tag.Null : drawDiePunch.Tag,  out builderTag  );
                // Any nonzero status, whatever its sign, counts as failure, and builderTag is
                // never used on that path.
                if (ex != 0)
                {
                    // NXException.Create builds the exception from the native status code, and it
                    // is thrown directly to the caller.
                    throw NXOpen.NXException.Create(ex);
                }
                // NXObjectManager.Get maps the tag to its managed object, and the explicit cast
                // requires that object to be a DrawDiePunchBuilder, otherwise InvalidCastException
                // is raised.
                return (NXOpen.Die.DrawDiePunchBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.FormTaskBuilder" />
            /// </summary>
            public NXOpen.Die.FormTaskBuilder FormTask(NXOpen.Features.Feature formTask)
            {
                // FormTask passes "die_engineering" where DrawDiePunch passed "ug_die_design"; the
                // rest of the sequence is identical.
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tag builderTag;
                // A null formTask is sent as Tag.Null; the managed side does not check whether the
                // feature really is a form task, since the parameter type is the general Feature.
                int ex = JA_FEATURE_DIE_form_task(this.Tag, (formTask == null) ? NXOpen.Tag.Null : formTask.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.FormTaskBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.RotorBuilder" />
            /// </summary>
            public NXOpen.Die.RotorBuilder Rotor(NXOpen.Features.Feature rotor)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // As in every feature-taking builder here, the feature tag is evaluated before the
                // call, so a feature object that is not null is dereferenced once for its Tag.
                int ex = JA_FEATURE_DIE_rotor(this.Tag, (rotor == null) ? NXOpen.Tag.Null : rotor.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.RotorBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.FlangeTaskBuilder" />
            /// </summary>
            public NXOpen.Die.FlangeTaskBuilder FlangeTask(NXOpen.Features.Feature flangeTask)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tag builderTag;
                // Same part, feature, out builder sequence as the form task builder, under
                // "die_engineering".
                int ex = JA_FEATURE_DIE_flange_task(this.Tag, (flangeTask == null) ? NXOpen.Tag.Null : flangeTask.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.FlangeTaskBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.TrimTaskBuilder" />
            /// </summary>
            public NXOpen.Die.TrimTaskBuilder TrimTask(NXOpen.Features.Feature trimTask)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tag builderTag;
                // Trim, flange and pierce task builders share one StartCall argument and one error
                // path and differ only in entry point and returned type.
                int ex = JA_FEATURE_DIE_trim_task(this.Tag, (trimTask == null) ? NXOpen.Tag.Null : trimTask.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.TrimTaskBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.PierceTaskBuilder" />
            /// </summary>
            public NXOpen.Die.PierceTaskBuilder PierceTask(NXOpen.Features.Feature pierceTask)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tag builderTag;
                int ex = JA_FEATURE_DIE_pierce_task(this.Tag, (pierceTask == null) ? NXOpen.Tag.Null : pierceTask.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.PierceTaskBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.AddendumSectionUserDefinedBuilder" />
            /// </summary>
            public NXOpen.Die.AddendumSectionUserDefinedBuilder CreateAddendumSectionUserDefinedBuilder()
            {
                // The addendum section and quick binder builders call StartCall with two names,
                // "die_engineering" and "prog_die_wizard", unlike the single-name calls above.
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Tag builderTag;
                // No feature argument exists here, so only the owner tag crosses to native code.
                int ex = JA_FEATURE_DIE_create_addendum_section_user_defined_builder(this.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.AddendumSectionUserDefinedBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.AddendumSectionBuilder" />.
            /// </summary>
            public NXOpen.Die.AddendumSectionBuilder CreateAddendumSectionBuilder(NXOpen.Features.Feature addSection)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Tag builderTag;
                // The feature-taking variant of the addendum section builder: a null addSection
                // becomes Tag.Null, and the result is cast to AddendumSectionBuilder rather than
                // the user-defined type.
                int ex = JA_FEATURE_DIE_create_addendum_section_builder(this.Tag, (addSection == null) ? NXOpen.Tag.Null : addSection.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.AddendumSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.FillBuilder" />
            /// </summary>
            public NXOpen.Die.FillBuilder Fill(NXOpen.Features.Feature fill)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tag builderTag;
                // Fill, Lineup, OutputCurves and FaceSheet all take the general Feature type, so
                // any feature compiles here and any type check happens only on the native side.
                int ex = JA_FEATURE_DIE_fill(this.Tag, (fill == null) ? NXOpen.Tag.Null : fill.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.FillBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.LineupBuilder" />
            /// </summary>
            public NXOpen.Die.LineupBuilder Lineup(NXOpen.Features.Feature lineup)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tag builderTag;
                int ex = JA_FEATURE_DIE_lineup(this.Tag, (lineup == null) ? NXOpen.Tag.Null : lineup.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.LineupBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.OutputCurvesBuilder" />
            /// </summary>
            public NXOpen.Die.OutputCurvesBuilder OutputCurves(NXOpen.Features.Feature outcurves)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tag builderTag;
                // The outcurves tag, or Tag.Null, is the only input besides the owner tag.
                int ex = JA_FEATURE_DIE_output_curves(this.Tag, (outcurves == null) ? NXOpen.Tag.Null : outcurves.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.OutputCurvesBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.SteelInsertBuilder" />
            /// </summary>
            public NXOpen.Die.SteelInsertBuilder Steelinsert(NXOpen.Features.Feature steelInsert)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // Steelinsert returns to the "ug_die_design" argument set used by DrawDiePunch and
                // Rotor.
                int ex = JA_FEATURE_DIE_steelinsert(this.Tag, (steelInsert == null) ? NXOpen.Tag.Null : steelInsert.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.SteelInsertBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.QuickBinderBuilder" />
            /// </summary>
            public NXOpen.Die.QuickBinderBuilder CreateQuickBinderBuilder(NXOpen.Features.QuickBinder quickBinder)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Tag builderTag;
                // The parameter type is NXOpen.Features.QuickBinder, so the compiler limits
                // callers to that type; the native call still receives only its Tag.
                int ex = JA_FEATURE_DIE_create_quick_binder_builder(this.Tag, (quickBinder == null) ? NXOpen.Tag.Null : quickBinder.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.QuickBinderBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.QuickBinderWrapBuilder" />
            /// </summary>
            public NXOpen.Die.QuickBinderWrapBuilder CreateQuickBinderWrapBuilder(NXOpen.Features.Feature quickBinderWrap)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Tag builderTag;
                // The wrap builder takes the general Feature type even though the plain quick
                // binder builder takes QuickBinder.
                int ex = JA_FEATURE_DIE_create_quick_binder_wrap_builder(this.Tag, (quickBinderWrap == null) ? NXOpen.Tag.Null : quickBinderWrap.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.QuickBinderWrapBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.TrimLineDevelopmentBuilder" />
            /// </summary>
            public NXOpen.Die.TrimLineDevelopmentBuilder CreateTrimLineDevelopmentBuilder(NXOpen.Features.Feature trimLineDevelopment)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Tag builderTag;
                // Trim line development uses the same two-name StartCall as the other
                // Create*Builder methods in this group.
                int ex = JA_FEATURE_DIE_create_trim_line_development_builder(this.Tag, (trimLineDevelopment == null) ? NXOpen.Tag.Null : trimLineDevelopment.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.TrimLineDevelopmentBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.AddSurfBuilder" />
            /// </summary>
            public NXOpen.Die.AddSurfBuilder CreateAddSurfBuilder(NXOpen.Features.Feature addSurf)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Tag builderTag;
                // The add surf builder follows the same two-name StartCall, null-to-Tag.Null,
                // status check and cast sequence.
                int ex = JA_FEATURE_DIE_create_add_surf_builder(this.Tag, (addSurf == null) ? NXOpen.Tag.Null : addSurf.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.AddSurfBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.FaceSheetBuilder" />
            /// </summary>
            public NXOpen.Die.FaceSheetBuilder FaceSheet(NXOpen.Features.Feature faceSheet)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tag builderTag;
                int ex = JA_FEATURE_DIE_face_sheet(this.Tag, (faceSheet == null) ? NXOpen.Tag.Null : faceSheet.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.FaceSheetBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.TrimFlangeDieAssistantBuilder" />
            /// </summary>
            public NXOpen.Die.TrimFlangeDieAssistantBuilder TrimFlangeDieAssistant(NXOpen.Features.Feature nullFeature)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // Whatever is passed as nullFeature is forwarded as is, with null becoming
                // Tag.Null as everywhere else.
                int ex = JA_FEATURE_DIE_trim_flange_die_assistant(this.Tag, (nullFeature == null) ? NXOpen.Tag.Null : nullFeature.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.TrimFlangeDieAssistantBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DieShoeBuilder" />
            ///  <param name="dieShoe"> Die Shoe Feature</param>
            /// </summary>
            public NXOpen.Die.DieShoeBuilder DieShoe(NXOpen.Die.DieShoe dieShoe)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // DieShoe narrows its parameter to NXOpen.Die.DieShoe; only its Tag is forwarded.
                int ex = JA_FEATURE_DIE_die_shoe(this.Tag, (dieShoe == null) ? NXOpen.Tag.Null : dieShoe.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.DieShoeBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DieAttributesBuilder" />
            /// </summary>
            public NXOpen.Die.DieAttributesBuilder CreateDieAttribute()
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag item;
                // No feature is passed: the owner tag alone produces the attributes builder,
                // returned through item.
                int ex = JA_FEATURE_DIE_create_die_attribute(this.Tag,  out item  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(item);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DieBooleanBuilder" />
            /// </summary>
            public NXOpen.Die.DieBooleanBuilder CreateDieBoolean()
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag item;
                // Like CreateDieAttribute, this takes only the owner tag and no feature.
                int ex = JA_FEATURE_DIE_create_die_boolean(this.Tag,  out item  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.DieBooleanBuilder)NXOpen.Utilities.NXObjectManager.Get(item);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DieDirectionBuilder" />
            /// </summary>
            public NXOpen.Die.DieDirectionBuilder CreateDieDirection(NXOpen.Features.Feature feature)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag item;
                // CreateDieDirection and CreateDiePlane are the item-returning wrappers that also
                // accept a feature, with null sent as Tag.Null.
                int ex = JA_FEATURE_DIE_create_die_direction(this.Tag, (feature == null) ? NXOpen.Tag.Null : feature.Tag,  out item  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.DieDirectionBuilder)NXOpen.Utilities.NXObjectManager.Get(item);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DiePlaneBuilder" />
            /// </summary>
            public NXOpen.Die.DiePlaneBuilder CreateDiePlane(NXOpen.Features.Feature feature)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag item;
                // Result handling mirrors the builder methods: a nonzero status throws, otherwise
                // item is resolved and cast to DiePlaneBuilder.
                int ex = JA_FEATURE_DIE_create_die_plane(this.Tag, (feature == null) ? NXOpen.Tag.Null : feature.Tag,  out item  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(item);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.ClampingSlotBuilder" />
            ///  <param name="clampingSlot"> Clamping Slot Feature</param>
            /// </summary>
            public NXOpen.Die.ClampingSlotBuilder ClampingSlot(NXOpen.Die.ClampingSlot clampingSlot)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // ClampingSlot, Keyway, Heelpost and CastRelief each take a specific NXOpen.Die
                // type and run under "ug_die_design".
                int ex = JA_FEATURE_DIE_clamping_slot(this.Tag, (clampingSlot == null) ? NXOpen.Tag.Null : clampingSlot.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.ClampingSlotBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.CompensateRoughDataBuilder" />
            /// </summary>
            public NXOpen.Die.CompensateRoughDataBuilder CompensateRoughData(NXOpen.Features.CompensateRoughData compensateRoughData)
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Tag builderTag;
                // CompensateRoughData takes NXOpen.Features.CompensateRoughData and runs under
                // "die_engineering", not "ug_die_design".
                int ex = JA_FEATURE_DIE_compensate_rough_data(this.Tag, (compensateRoughData == null) ? NXOpen.Tag.Null : compensateRoughData.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.CompensateRoughDataBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.KeywayBuilder" />
            ///  <param name="keyway"> Keyway Feature</param>
            /// </summary>
            public NXOpen.Die.KeywayBuilder Keyway(NXOpen.Die.Keyway keyway)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // Keyway follows the shared sequence; only the entry point and the cast type
                // differ from its neighbours.
                int ex = JA_FEATURE_DIE_keyway(this.Tag, (keyway == null) ? NXOpen.Tag.Null : keyway.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.KeywayBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.HeelpostBuilder" />
            ///  <param name="heelpost"> Heelpost Feature</param>
            /// </summary>
            public NXOpen.Die.HeelpostBuilder Heelpost(NXOpen.Die.Heelpost heelpost)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // Heelpost follows the same sequence; a failure status surfaces as NXException
                // before any object lookup.
                int ex = JA_FEATURE_DIE_heelpost(this.Tag, (heelpost == null) ? NXOpen.Tag.Null : heelpost.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.HeelpostBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.CastReliefBuilder" />
            /// <param name="castRelief"> Cast Relief Feature</param>
            /// </summary>
            public NXOpen.Die.CastReliefBuilder CastRelief(NXOpen.Die.CastRelief castRelief)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // CastRelief follows the same sequence under "ug_die_design".
                int ex = JA_FEATURE_DIE_cast_relief(this.Tag, (castRelief == null) ? NXOpen.Tag.Null : castRelief.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.CastReliefBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.UncutRegionsBuilder" />
            /// </summary>
            public NXOpen.Die.UncutRegionsBuilder CreateUncutRegionsBuilder()
            {
                // StartCall is called with no arguments here, one of only two such calls in this
                // collection; CreateDieLimits is the other.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag builderTag;
                // Only the owner tag is passed, and the returned tag is cast to
                // UncutRegionsBuilder.
                int ex = JA_FEATURE_DIE_create_uncut_regions_builder(this.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.UncutRegionsBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DieLocationBuilder" />
            /// </summary>
            public NXOpen.Die.DieLocationBuilder CreateDieLocation()
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag item;
                // Takes only the owner tag, like the attribute and boolean creators, and runs
                // under "ug_die_design".
                int ex = JA_FEATURE_DIE_create_die_location(this.Tag,  out item  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.DieLocationBuilder)NXOpen.Utilities.NXObjectManager.Get(item);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DieLimitsBuilder" />
            /// </summary>
            public NXOpen.Die.DieLimitsBuilder CreateDieLimits()
            {
                // Argument-less StartCall, matching CreateUncutRegionsBuilder rather than the
                // other item-returning creators.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag item;
                int ex = JA_FEATURE_DIE_create_die_limits(this.Tag,  out item  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.DieLimitsBuilder)NXOpen.Utilities.NXObjectManager.Get(item);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DieLocationsBuilder" />
            /// </summary>
            public NXOpen.Die.DieLocationsBuilder CreateDieLocations(NXOpen.Features.Feature feature, bool allowSelection, bool allowNewPoint, bool allowNewCoordinateSystem, bool allowNewVector, bool allowNewPlane, bool isRequired, bool allowMultipleSelection)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag item;
                // The seven flags go through unchanged in declaration order; for example
                // CreateDieLocations(f, true, false, false, false, false, true, false) sends
                // allowSelection and isRequired as true and every other flag as false, alongside
                // f's tag.
                int ex = JA_FEATURE_DIE_create_die_locations(this.Tag, (feature == null) ? NXOpen.Tag.Null : feature.Tag, allowSelection, allowNewPoint, allowNewCoordinateSystem, allowNewVector, allowNewPlane, isRequired, allowMultipleSelection,  out item  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.DieLocationsBuilder)NXOpen.Utilities.NXObjectManager.Get(item);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.FillAreaBuilder" />
            /// <param name="fillArea"> Fill Area feature to be edited</param>
            /// </summary>
            public NXOpen.Die.FillAreaBuilder CreateFillAreaBuilder(NXOpen.Die.FillArea fillArea)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // The fill area, finger clearance notch, clearance, handling core and machine
                // relief builders each take a specific NXOpen.Die type and run under
                // "ug_die_design".
                int ex = JA_FEATURE_DIE_create_fill_area_builder(this.Tag, (fillArea == null) ? NXOpen.Tag.Null : fillArea.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.FillAreaBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.FingerClearanceNotchBuilder" />
            /// <param name="fingerClearanceNotch"> Finger Clearance Notch Feature to be edited</param>
            /// </summary>
            public NXOpen.Die.FingerClearanceNotchBuilder CreateFingerClearanceNotchBuilder(NXOpen.Die.FingerClearanceNotch fingerClearanceNotch)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // A null fingerClearanceNotch becomes Tag.Null; a non-null one contributes only
                // its Tag.
                int ex = JA_FEATURE_DIE_create_finger_clearance_notch_builder(this.Tag, (fingerClearanceNotch == null) ? NXOpen.Tag.Null : fingerClearanceNotch.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.FingerClearanceNotchBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.ClearanceBuilder" />
            /// <param name="clearance"> Clearance Feature to be edited</param>
            /// </summary>
            public NXOpen.Die.ClearanceBuilder CreateClearanceBuilder(NXOpen.Die.Clearance clearance)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // The clearance feature tag, or Tag.Null, follows the owner tag.
                int ex = JA_FEATURE_DIE_create_clearance_builder(this.Tag, (clearance == null) ? NXOpen.Tag.Null : clearance.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.ClearanceBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.HandlingCoreBuilder" />
            /// <param name="handlingCore"> Handling core Feature to be edited</param>
            /// </summary>
            public NXOpen.Die.HandlingCoreBuilder CreateHandlingCoreBuilder(NXOpen.Die.HandlingCore handlingCore)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // Same shared sequence for the handling core builder.
                int ex = JA_FEATURE_DIE_create_handling_core_builder(this.Tag, (handlingCore == null) ? NXOpen.Tag.Null : handlingCore.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.HandlingCoreBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.MachineReliefBuilder" />
            /// <param name="machineRelief"> The Machine Relief feature to be edited</param>
            /// </summary>
            public NXOpen.Die.MachineReliefBuilder CreateMachineReliefBuilder(NXOpen.Die.MachineRelief machineRelief)
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag builderTag;
                // Same shared sequence for the machine relief builder; a nonzero status throws
                // before the cast.
                int ex = JA_FEATURE_DIE_create_machine_relief_builder(this.Tag, (machineRelief == null) ? NXOpen.Tag.Null : machineRelief.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.MachineReliefBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.DrawBeadBuilder" />
            /// </summary>
            public NXOpen.Die.DrawBeadBuilder CreateDrawBeadBuilder(NXOpen.Die.DrawBead drawBead)
            {
                // The draw bead builder returns to the two-name "die_engineering",
                // "prog_die_wizard" argument set although it takes a specific NXOpen.Die type.
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Tag builderTag;
                int ex = JA_FEATURE_DIE_create_draw_bead_builder(this.Tag, (drawBead == null) ? NXOpen.Tag.Null : drawBead.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Die.DrawBeadBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            
            /// <summary>
            /// Creates a <see cref="Die.SpringbackCompensationBuilder" />.
            /// <param name="springbackCompensation"> The Springback Compensation feature to be edited.</param>
            /// </summary>
            public NXOpen.Die.SpringbackCompensationBuilder CreateSpringbackCompensationBuilder(NXOpen.Die.SpringbackCompensation springbackCompensation)
            {
                // The only StartCall here that pairs "die_engineering" with "nx_freeform_2".
                NXOpen.Utilities.JAM.StartCall("die_engineering", "nx_freeform_2");
                NXOpen.Tag builderTag;
                // The springback compensation tag, or Tag.Null, is forwarded with the owner tag.
                int ex = JA_FEATURE_DIE_create_springback_compensation_builder(this.Tag, (springbackCompensation == null) ? NXOpen.Tag.Null : springbackCompensation.Tag,  out builderTag  );
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The cast requires the resolved object to be a SpringbackCompensationBuilder.
                return (NXOpen.Die.SpringbackCompensationBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }
    }
}
