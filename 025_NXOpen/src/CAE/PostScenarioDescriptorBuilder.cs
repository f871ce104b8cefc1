/*
 * Connects managed delegates to a native post-scenario descriptor builder and exposes two string
 * properties on it. Each Add method wraps the caller's delegate in a small adapter whose Execute
 * method has the native signature. It turns that method into a marshalled delegate, roots it with
 * a GCHandle, and passes it with JAM.Lookup(this.Tag) to a native entry point; a nonzero return
 * code becomes an NXException. When native code calls back, the adapter wraps the raw tags and
 * pointers in managed objects, runs the delegate and records any exception through JAM instead of
 * letting it escape. Every public member calls JAM.StartCall and then JAM.SetLicenseContext before
 * touching native code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Inherits Builder, so this.Tag, used by every member to reach its native counterpart, comes
    /// from the base class; the class itself keeps no fields, and all registered callbacks live
    /// only on the native side.
    /// </summary>
    public class PostScenarioDescriptorBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so callers outside the assembly get instances from existing factory
        /// code rather than constructing them, and a bare instance has no native builder until
        /// initialize runs.
        /// </summary>
        protected internal PostScenarioDescriptorBuilder() 
        {
        }
        /// <summary>
        /// Internal hook that only forwards to Builder.initialize; it adds no state of its own, so
        /// anything this class needs after construction comes from the base.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
                                      //----Exported Callbacks-----
        public delegate string DescriptionCallback();
        /// <summary>
        /// Native-facing form of DescriptionCallback: it returns a raw IntPtr instead of a string
        /// because the adapter builds the locale string itself rather than leaving string
        /// marshalling to the runtime.
        /// </summary>
        internal delegate IntPtr _DescriptionCallback();
        /// <summary>
        ///  AddDescriptionCallback
        ///  Callback Argument Descriptions:<br>
        ///  @return 	Description callbacks should return a description of the
        /// 			post scenario.<br>
        /// </summary>
        public void AddDescriptionCallback(DescriptionCallback cb)
        {
            // Runs before any marshalling so the call context and license context are set up
            // first; the two string arguments are the same ones every registration method and both
            // setters pass.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The public delegate cannot be handed to native code directly because its return type
            // differs, so the adapter's Execute, which returns IntPtr, is wrapped in the internal
            // delegate type instead.
            _DescriptionCallback cba = new _DescriptionCallback(new _PostScenarioDescriptorBuilderDescriptionCallbackAdapter(cb).Execute);
            // The runtime keeps the native function pointer for a marshalled delegate valid only
            // while the delegate is reachable, and nothing else in managed code refers to cba once
            // this method returns. The handle is never freed, so every registration keeps its
            // adapter alive for the life of the process, and registering the same delegate twice
            // roots two separate adapters.
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            // The delegate parameter is marshalled as a Cdecl function pointer; JAM.Lookup
            // converts this object's Tag into the pointer form the native entry point takes.
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDescriptionCallback(JAM.Lookup(this.Tag), cba);
            // Zero means success; any other code is turned into an NXException by
            // NXException.Create and thrown, so a failed registration surfaces in the caller, not
            // inside a later callback.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// One adapter is created per registration and holds the caller's delegate for the native
        /// side to invoke; the same Execute pattern is repeated in every adapter below.
        /// </summary>
        internal class _PostScenarioDescriptorBuilderDescriptionCallbackAdapter
        {
            /// <summary>
            /// Set once in the constructor and never changed; if the caller passed null, invoking
            /// it throws NullReferenceException inside Execute, which is then caught and recorded
            /// like any other failure.
            /// </summary>
            private PostScenarioDescriptorBuilder.DescriptionCallback m_cb;
            internal _PostScenarioDescriptorBuilderDescriptionCallbackAdapter(PostScenarioDescriptorBuilder.DescriptionCallback cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Called from native code, so it must never let an exception escape: unwinding a
            /// managed exception through native frames is not supported, which is why everything
            /// runs inside try and catch.
            /// </summary>
            internal IntPtr Execute()
            {
                // Clears any exception left from an earlier callback first, so a failure recorded
                // now cannot be confused with a stale one.
                JAM.ClearCallbackException();
                // Starts as IntPtr.Zero so that the catch path has a defined value to return;
                // native code receives a null pointer whenever the callback or the string
                // conversion throws.
                IntPtr result = IntPtr.Zero;
                try
                {
                    String returnValue = m_cb();
                    // The returned text is copied into a locale string and only its pointer goes
                    // back; nothing here frees that buffer.
                    result = JAM.ToLocaleString(returnValue);
                    return (IntPtr)result;
                }
                catch(System.Exception e)
                {
                    // Stores the exception through JAM for later handling instead of rethrowing,
                    // then falls through to return the zero pointer.
                    JAM.SetCallbackException(e);
                    return (IntPtr)result;
                }
            }
        }
        /// <summary>
        /// The native caller supplies four values; the manager arrives as a Tag and the other three
        /// as raw pointers that the adapter wraps before calling this delegate.
        /// </summary>
        public delegate void TransformationCallback(BasePart postScenarioManager, PostScenarioQueryResults input, PostScenarioQueryContext context, PostScenarioQueryResults output);
        /// <summary>
        /// Matches the native signature exactly: postScenarioManager stays a Tag and input, context
        /// and output stay opaque IntPtr values until Execute wraps them.
        /// </summary>
        internal delegate void _TransformationCallback(Tag postScenarioManager, IntPtr input, IntPtr context, IntPtr output);
        /// <summary>
        ///  AddTransformationCallback
        ///  Callback Argument Descriptions:<br>
        ///  @param[in] input The function input interface
        /// 		 <br>
        ///  @param[in] context The configuration variable context
        /// 		 <br>
        ///  @param[out] output The function output interface
        /// 		 <br>
        /// </summary>
        public void AddTransformationCallback(TransformationCallback cb)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Same wrapping and rooting steps as in AddDescriptionCallback; only the delegate
            // shape and native entry point differ.
            _TransformationCallback cba = new _TransformationCallback(new _PostScenarioDescriptorBuilderTransformationCallbackAdapter(cb).Execute);
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddTransformationCallback(JAM.Lookup(this.Tag), cba);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Adapter for the plain transformation callback; it has no return value, so a failure is
        /// signalled only through the recorded exception.
        /// </summary>
        internal class _PostScenarioDescriptorBuilderTransformationCallbackAdapter
        {
            private PostScenarioDescriptorBuilder.TransformationCallback m_cb;
            internal _PostScenarioDescriptorBuilderTransformationCallbackAdapter(PostScenarioDescriptorBuilder.TransformationCallback cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Each of the three pointer arguments gets a fresh managed wrapper on every call, so
            /// wrappers must not be kept beyond one invocation on the assumption that they stay
            /// valid.
            /// </summary>
            internal void Execute(Tag postScenarioManager, IntPtr input, IntPtr context, IntPtr output)
            {
                JAM.ClearCallbackException();
                try
                {
                    // NXObjectManager.Get resolves the Tag and the result is cast with a direct
                    // cast; if the object is not a BasePart, the InvalidCastException is caught
                    // below and recorded rather than reaching native code. input and output share
                    // one wrapper type and differ only in which native pointer they wrap.
                    m_cb((BasePart)NXObjectManager.Get(postScenarioManager), new PostScenarioQueryResults(input), new PostScenarioQueryContext(context), new PostScenarioQueryResults(output));
                }
                catch(System.Exception e)
                {
                    // With a void return there is nothing to default; the recorded exception is
                    // the only trace native code gets of a failure.
                    JAM.SetCallbackException(e);
                }
            }
        }
        /// <summary>
        /// Like TransformationCallback but with a second results input: results and deformations
        /// are both wrapped as PostScenarioQueryResults, so their order in the parameter list is
        /// the only thing that tells them apart.
        /// </summary>
        public delegate void DeformationTransformationCallback(BasePart postScenarioManager, PostScenarioQueryResults results, PostScenarioQueryResults deformations, PostScenarioQueryContext context, PostScenarioQueryResults output);
        internal delegate void _DeformationTransformationCallback(Tag postScenarioManager, IntPtr results, IntPtr deformations, IntPtr context, IntPtr output);
        /// <summary>
        ///  AddDeformationTransformationCallback
        ///  Callback Argument Descriptions:<br>
        ///  @param[in] results The function input interface
        /// 		 <br>
        ///  @param[in] deformations The function deformations input interface
        /// 		 <br>
        ///  @param[in] context The configuration variable context
        /// 		 <br>
        ///  @param[out] output The function output interface
        /// 		 <br>
        /// </summary>
        public void AddDeformationTransformationCallback(DeformationTransformationCallback cb)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            _DeformationTransformationCallback cba = new _DeformationTransformationCallback(new _PostScenarioDescriptorBuilderDeformationTransformationCallbackAdapter(cb).Execute);
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDeformationTransformationCallback(JAM.Lookup(this.Tag), cba);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Adapter for the deformation transformation; its Execute differs from the plain
        /// transformation adapter only in passing one extra wrapped pointer.
        /// </summary>
        internal class _PostScenarioDescriptorBuilderDeformationTransformationCallbackAdapter
        {
            private PostScenarioDescriptorBuilder.DeformationTransformationCallback m_cb;
            internal _PostScenarioDescriptorBuilderDeformationTransformationCallbackAdapter(PostScenarioDescriptorBuilder.DeformationTransformationCallback cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// The native side passes five values in this order: manager Tag, results,
            /// deformations, context and output. Execute forwards them in the same order, so
            /// swapping two parameters would go unnoticed by the compiler.
            /// </summary>
            internal void Execute(Tag postScenarioManager, IntPtr results, IntPtr deformations, IntPtr context, IntPtr output)
            {
                JAM.ClearCallbackException();
                try
                {
                    // Five wrappers are built in argument order; three of them are
                    // PostScenarioQueryResults, so only their position separates the results
                    // input, the deformation input and the output.
                    m_cb((BasePart)NXObjectManager.Get(postScenarioManager), new PostScenarioQueryResults(results), new PostScenarioQueryResults(deformations), new PostScenarioQueryContext(context), new PostScenarioQueryResults(output));
                }
                catch(System.Exception e)
                {
                    JAM.SetCallbackException(e);
                }
            }
        }
        /// <summary>
        /// Same shape as the deformation transformation, with orientations as the second results
        /// input in place of deformations.
        /// </summary>
        public delegate void OrientationTransformationCallback(BasePart postScenarioManager, PostScenarioQueryResults results, PostScenarioQueryResults orientations, PostScenarioQueryContext context, PostScenarioQueryResults output);
        internal delegate void _OrientationTransformationCallback(Tag postScenarioManager, IntPtr results, IntPtr orientations, IntPtr context, IntPtr output);
        /// <summary>
        ///  AddOrientationTransformationCallback
        ///  Callback Argument Descriptions:<br>
        ///  @param[in] results The function input interface
        /// 		 <br>
        ///  @param[in] orientations The function orientations input interface
        /// 		 <br>
        ///  @param[in] context The configuration variable context
        /// 		 <br>
        ///  @param[out] output The function output interface
        /// 		 <br>
        /// </summary>
        public void AddOrientationTransformationCallback(OrientationTransformationCallback cb)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            _OrientationTransformationCallback cba = new _OrientationTransformationCallback(new _PostScenarioDescriptorBuilderOrientationTransformationCallbackAdapter(cb).Execute);
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddOrientationTransformationCallback(JAM.Lookup(this.Tag), cba);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Adapter for the orientation transformation, built once per
        /// AddOrientationTransformationCallback call and rooted by that call's GCHandle.
        /// </summary>
        internal class _PostScenarioDescriptorBuilderOrientationTransformationCallbackAdapter
        {
            private PostScenarioDescriptorBuilder.OrientationTransformationCallback m_cb;
            internal _PostScenarioDescriptorBuilderOrientationTransformationCallbackAdapter(PostScenarioDescriptorBuilder.OrientationTransformationCallback cb)
            {
                m_cb = cb;
            }
            internal void Execute(Tag postScenarioManager, IntPtr results, IntPtr orientations, IntPtr context, IntPtr output)
            {
                JAM.ClearCallbackException();
                try
                {
                    // Same conversion as the deformation adapter: a BasePart cast on the manager
                    // Tag and a new wrapper for each pointer, with failures recorded below.
                    m_cb((BasePart)NXObjectManager.Get(postScenarioManager), new PostScenarioQueryResults(results), new PostScenarioQueryResults(orientations), new PostScenarioQueryContext(context), new PostScenarioQueryResults(output));
                }
                catch(System.Exception e)
                {
                    JAM.SetCallbackException(e);
                }
            }
        }
        /// <summary>
        /// Unlike the transformations, this receives a configuration-variable context and a value
        /// collector, and it is registered under a name, so several can coexist on one builder.
        /// </summary>
        public delegate void ChoiceProviderCallback(BasePart postScenarioManager, PostScenarioConfigurationVariableCallbackContext context, PostScenarioValueCollector valueCollector);
        internal delegate void _ChoiceProviderCallback(Tag postScenarioManager, IntPtr context, IntPtr valueCollector);
        /// <summary>
        ///  AddChoiceProviderCallback
        ///  Callback Argument Descriptions:<br>
        ///  @param[in] context The configuration variable context
        /// 		 <br>
        ///  @param[in] valueCollector The collector to hold the values for this callback
        /// 		 <br>
        /// </summary>
        public void AddChoiceProviderCallback(string name, ChoiceProviderCallback cb)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The name is converted to a locale string before the native call and freed right
            // after it, so its pointer is only good for the duration of the registration call.
            IntPtr namecontext = JAM.ToLocaleString(name);
            _ChoiceProviderCallback cba = new _ChoiceProviderCallback(new _PostScenarioDescriptorBuilderChoiceProviderCallbackAdapter(cb).Execute);
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            // Takes the name pointer between the builder pointer and the callback, matching the
            // order of the extern declaration.
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddChoiceProviderCallback(JAM.Lookup(this.Tag), namecontext, cba);
            // The name is freed before the result is checked, so the buffer is released on the
            // failure path as well as on success.
            JAM.FreeLocaleString(namecontext);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Adapter for choice providers; the callback writes its choices through the value
        /// collector rather than returning them.
        /// </summary>
        internal class _PostScenarioDescriptorBuilderChoiceProviderCallbackAdapter
        {
            private PostScenarioDescriptorBuilder.ChoiceProviderCallback m_cb;
            internal _PostScenarioDescriptorBuilderChoiceProviderCallbackAdapter(PostScenarioDescriptorBuilder.ChoiceProviderCallback cb)
            {
                m_cb = cb;
            }
            internal void Execute(Tag postScenarioManager, IntPtr context, IntPtr valueCollector)
            {
                JAM.ClearCallbackException();
                try
                {
                    // The context and the collector are each wrapped in a new object on every
                    // call, and the manager Tag goes through the same cast to BasePart used by the
                    // other adapters.
                    m_cb((BasePart)NXObjectManager.Get(postScenarioManager), new PostScenarioConfigurationVariableCallbackContext(context), new PostScenarioValueCollector(valueCollector));
                }
                catch(System.Exception e)
                {
                    JAM.SetCallbackException(e);
                }
            }
        }
        /// <summary>
        /// The only callback with a bool result; it reaches native code as a single byte so that
        /// its size does not depend on how the runtime marshals bool.
        /// </summary>
        public delegate bool SensitivityCallback(BasePart postScenarioManager, PostScenarioConfigurationVariableCallbackContext context, PostScenarioValueCollector collector);
        /// <summary>
        /// Returns byte rather than bool so that the adapter controls the exact value native code
        /// receives: 1 for true, 0 for false.
        /// </summary>
        internal delegate byte _SensitivityCallback(Tag postScenarioManager, IntPtr context, IntPtr collector);
        /// <summary>
        ///  AddSensitivityCallback
        ///  Callback Argument Descriptions:<br>
        ///  @param[in] context The configuration variable context
        /// 		 <br>
        ///  @param[in] collector The value collector to give return values for this callback
        /// 		 <br>
        /// </summary>
        public void AddSensitivityCallback(string name, SensitivityCallback cb)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr namecontext = JAM.ToLocaleString(name);
            // Same rooting and registration steps as the other named callbacks, with the
            // sensitivity adapter as target.
            _SensitivityCallback cba = new _SensitivityCallback(new _PostScenarioDescriptorBuilderSensitivityCallbackAdapter(cb).Execute);
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddSensitivityCallback(JAM.Lookup(this.Tag), namecontext, cba);
            JAM.FreeLocaleString(namecontext);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        internal class _PostScenarioDescriptorBuilderSensitivityCallbackAdapter
        {
            private PostScenarioDescriptorBuilder.SensitivityCallback m_cb;
            internal _PostScenarioDescriptorBuilderSensitivityCallbackAdapter(PostScenarioDescriptorBuilder.SensitivityCallback cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// The byte returned here is what native code reads as the callback's answer, including
            /// on the failure path.
            /// </summary>
            internal byte Execute(Tag postScenarioManager, IntPtr context, IntPtr collector)
            {
                JAM.ClearCallbackException();
                // Defaults to 0, so an exception thrown by the callback reads as false to native
                // code.
                byte result = 0;
                try
                {
                    bool returnValue = m_cb((BasePart)NXObjectManager.Get(postScenarioManager), new PostScenarioConfigurationVariableCallbackContext(context), new PostScenarioValueCollector(collector));
                    // Convert.ToByte maps true to 1 and false to 0; for example, a callback
                    // returning true makes Execute return 1.
                    result = Convert.ToByte(returnValue);
                    return result;
                }
                catch(System.Exception e)
                {
                    // After the exception is recorded, the still-zero result is returned, so a
                    // throwing callback and one that returns false look the same except for the
                    // recorded exception.
                    JAM.SetCallbackException(e);
                    return result;
                }
            }
        }
        /// <summary>
        /// Returns a DataMatchOverrideResult that native code receives directly as the enum value.
        /// The message collector arrives as an object handle rather than a plain wrapper, and this
        /// one delegate type is shared by two registration methods.
        /// </summary>
        public delegate DataMatchOverrideResult OverrideMatchCallback(BasePart postScenarioManager, PostScenarioDataMatchesInput input, PostScenarioMessageCollector context, PostScenarioDataMatchOutput output);
        /// <summary>
        /// The enum is returned as is, so the native side must read it as the enum's underlying
        /// integer type.
        /// </summary>
        internal delegate DataMatchOverrideResult _OverrideMatchCallback(Tag postScenarioManager, IntPtr input, IntPtr context, IntPtr output);
        /// <summary>
        ///  AddDefaultMatchOverrideCallback
        ///  Callback Argument Descriptions:<br>
        ///  @param[in] input The function input interface
        /// 		 <br>
        ///  @param[out] context The message collector
        /// 		 <br>
        ///  @param[out] output The function output interface
        /// 		 <br>
        /// </summary>
        public void AddDefaultMatchOverrideCallback(OverrideMatchCallback cb)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            _OverrideMatchCallback cba = new _OverrideMatchCallback(new _PostScenarioDescriptorBuilderOverrideMatchCallbackAdapter(cb).Execute);
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDefaultMatchOverrideCallback(JAM.Lookup(this.Tag), cba);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Registers through a different native entry point but reuses the OverrideMatchCallback
        /// delegate and adapter, so one callback method can serve both the default-match and the
        /// data-definition-changed cases.
        /// </summary>
        public void AddDataDefinitionChangedOverrideCallback(OverrideMatchCallback cb)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            _OverrideMatchCallback cba = new _OverrideMatchCallback(new _PostScenarioDescriptorBuilderOverrideMatchCallbackAdapter(cb).Execute);
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDataDefinitionChangedOverrideCallback(JAM.Lookup(this.Tag), cba);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Shared by AddDefaultMatchOverrideCallback and AddDataDefinitionChangedOverrideCallback;
        /// nothing in it records which registration created it.
        /// </summary>
        internal class _PostScenarioDescriptorBuilderOverrideMatchCallbackAdapter
        {
            private PostScenarioDescriptorBuilder.OverrideMatchCallback m_cb;
            internal _PostScenarioDescriptorBuilderOverrideMatchCallbackAdapter(PostScenarioDescriptorBuilder.OverrideMatchCallback cb)
            {
                m_cb = cb;
            }
            internal DataMatchOverrideResult Execute(Tag postScenarioManager, IntPtr input, IntPtr context, IntPtr output)
            {
                JAM.ClearCallbackException();
                // Override is the fallback, so native code receives Override whenever the callback
                // throws, not a neutral value.
                DataMatchOverrideResult result = DataMatchOverrideResult.Override;
                try
                {
                    // The context pointer is resolved through JAM.Lookup and NXObjectManager.Get
                    // and cast to PostScenarioMessageCollector rather than being wrapped in a new
                    // object, so a mismatched object type throws InvalidCastException before the
                    // callback runs, and that exception is recorded below.
                    DataMatchOverrideResult returnValue = m_cb((BasePart)NXObjectManager.Get(postScenarioManager), new PostScenarioDataMatchesInput(input), (PostScenarioMessageCollector)NXObjectManager.Get(JAM.Lookup(context)), new PostScenarioDataMatchOutput(output));
                    result = returnValue;
                    return (DataMatchOverrideResult)result;
                }
                catch(System.Exception e)
                {
                    // Records the exception and returns Override, the value set before the try.
                    JAM.SetCallbackException(e);
                    return (DataMatchOverrideResult)result;
                }
            }
        }
        /// <summary>
        /// Uses the same message-collector route as the override-match callback, with
        /// aggregation-specific input and output wrappers and a name to register under.
        /// </summary>
        public delegate void AggregationCallback(BasePart postScenarioManager, PostScenarioAggregationInput input, PostScenarioMessageCollector context, PostScenarioAggregationOutput output);
        internal delegate void _AggregationCallback(Tag postScenarioManager, IntPtr input, IntPtr context, IntPtr output);
        /// <summary>
        ///  AddAggregationCallback
        ///  Callback Argument Descriptions:<br>
        ///  @param[in] input The function input interface
        /// 		 <br>
        ///  @param[out] context The message collector
        /// 		 <br>
        ///  @param[out] output The function output interface
        /// 		 <br>
        /// </summary>
        public void AddAggregationCallback(string name, AggregationCallback cb)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr namecontext = JAM.ToLocaleString(name);
            _AggregationCallback cba = new _AggregationCallback(new _PostScenarioDescriptorBuilderAggregationCallbackAdapter(cb).Execute);
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddAggregationCallback(JAM.Lookup(this.Tag), namecontext, cba);
            JAM.FreeLocaleString(namecontext);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Adapter for aggregation callbacks; it resolves its context the same way as the
        /// override-match adapter.
        /// </summary>
        internal class _PostScenarioDescriptorBuilderAggregationCallbackAdapter
        {
            private PostScenarioDescriptorBuilder.AggregationCallback m_cb;
            internal _PostScenarioDescriptorBuilderAggregationCallbackAdapter(PostScenarioDescriptorBuilder.AggregationCallback cb)
            {
                m_cb = cb;
            }
            internal void Execute(Tag postScenarioManager, IntPtr input, IntPtr context, IntPtr output)
            {
                JAM.ClearCallbackException();
                try
                {
                    // The manager cast, the context lookup and the wrapper constructors all run
                    // before the callback itself, so a failure in any of them is recorded without
                    // the callback ever being invoked.
                    m_cb((BasePart)NXObjectManager.Get(postScenarioManager), new PostScenarioAggregationInput(input), (PostScenarioMessageCollector)NXObjectManager.Get(JAM.Lookup(context)), new PostScenarioAggregationOutput(output));
                }
                catch(System.Exception e)
                {
                    JAM.SetCallbackException(e);
                }
            }
        }
        /// <summary>
        /// allValues and selectedValues share one collector type; the callback receives both and is
        /// expected to fill the second from the first, and only their position distinguishes them.
        /// </summary>
        public delegate void OverrideDefaultSelectionCallback(BasePart postScenarioManager, PostScenarioValueCollector allValues, PostScenarioSelectionCallbackContext context, PostScenarioValueCollector selectedValues);
        internal delegate void _OverrideDefaultSelectionCallback(Tag postScenarioManager, IntPtr allValues, IntPtr context, IntPtr selectedValues);
        /// <summary>
        ///  AddOverrideDefaultSelectionCallback
        ///  Callback Argument Descriptions:<br>
        ///  @param[in] allValues The value collector that will be used later to determine defaults
        /// 		 <br>
        ///  @param[in] context The selection callback context
        /// 		 <br>
        ///  @param[out] selectedValues The collector with the default selected values
        /// 		 <br>
        /// </summary>
        public void AddOverrideDefaultSelectionCallback(string name, OverrideDefaultSelectionCallback cb)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr namecontext = JAM.ToLocaleString(name);
            _OverrideDefaultSelectionCallback cba = new _OverrideDefaultSelectionCallback(new _PostScenarioDescriptorBuilderOverrideDefaultSelectionCallbackAdapter(cb).Execute);
            GCHandle gch = GCHandle.Alloc(cba); // do not move
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddOverrideDefaultSelectionCallback(JAM.Lookup(this.Tag), namecontext, cba);
            JAM.FreeLocaleString(namecontext);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Adapter for default-selection overrides, the last adapter in the class, registered under
        /// a name like the choice and aggregation callbacks.
        /// </summary>
        internal class _PostScenarioDescriptorBuilderOverrideDefaultSelectionCallbackAdapter
        {
            private PostScenarioDescriptorBuilder.OverrideDefaultSelectionCallback m_cb;
            internal _PostScenarioDescriptorBuilderOverrideDefaultSelectionCallbackAdapter(PostScenarioDescriptorBuilder.OverrideDefaultSelectionCallback cb)
            {
                m_cb = cb;
            }
            internal void Execute(Tag postScenarioManager, IntPtr allValues, IntPtr context, IntPtr selectedValues)
            {
                JAM.ClearCallbackException();
                try
                {
                    // Builds two PostScenarioValueCollector wrappers from different native
                    // pointers plus a selection context; a mistake in argument order here would
                    // compile cleanly and silently swap the input with the output.
                    m_cb((BasePart)NXObjectManager.Get(postScenarioManager), new PostScenarioValueCollector(allValues), new PostScenarioSelectionCallbackContext(context), new PostScenarioValueCollector(selectedValues));
                }
                catch(System.Exception e)
                {
                    JAM.SetCallbackException(e);
                }
            }
        }
        //----- Attributes -----
        public string XmlPath{get{
            // The getter calls StartCall with no arguments, while the setter passes the two
            // strings that every registration method uses.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr path;
            // Native code fills path through the out parameter; it is only read after the result
            // code has been checked.
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_get_XmlPath(JAM.Lookup(this.Tag), out path);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
   	        // Converts the returned locale string to a managed string; a nonzero result never gets
   	        // this far because it throws first.
   	        return JAM.ToStringFromLocale(path);
        }
        set
        {
            // Same call and license setup as the registration methods, done before the value is
            // converted.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The new value is converted to a locale string owned by this method, then freed two
            // lines later.
            IntPtr pathcontext = JAM.ToLocaleString(value);
			int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_set_XmlPath(JAM.Lookup(this.Tag), pathcontext);
            // Freed before the result check, so the buffer is released whether or not the native
            // set succeeded.
            JAM.FreeLocaleString(pathcontext);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }}
        /// <summary>
        /// Follows the same get and set pattern as XmlPath, against the XmlText entry points.
        /// </summary>
        public string XmlText{get{
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr text;
            // Same out-parameter pattern as the XmlPath getter; text is only converted once the
            // result is zero.
            int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_get_XmlText(JAM.Lookup(this.Tag), out text);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
   	        return JAM.ToStringFromLocale(text);
        }
        set
        {
            // Like the XmlPath setter, it uses the two-argument StartCall, unlike the getter
            // above.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr textcontext = JAM.ToLocaleString(value);
			// The locale string built from value is passed and then freed on the next line, so it
			// is only good for the duration of this call.
			int result = JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_set_XmlText(JAM.Lookup(this.Tag), textcontext);
            JAM.FreeLocaleString(textcontext);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }}
        //----- Protected Methods and Attributes -----
        // These methods are wrapped to create properties and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_get_XmlPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_get_XmlPath(IntPtr builder, out IntPtr path);
        // This method has been wrapped to create a property and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_set_XmlPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_set_XmlPath(IntPtr builder, IntPtr path);
        /// <summary>
        /// Every import binds to an entry point named like the managed method with an X prefix,
        /// uses Cdecl, and carries SuppressUnmanagedCodeSecurity, which skips the runtime's
        /// code-access-security stack walk on each call. Delegate parameters are marshalled as
        /// function pointers that stay valid only while the delegate is reachable, which the
        /// GCHandle in each registration method provides.
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_get_XmlText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_get_XmlText(IntPtr builder, out IntPtr text);
        // This method has been wrapped to create a property and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_set_XmlText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_set_XmlText(IntPtr builder, IntPtr text);
        // This method has been wrapped to create the AddDescriptionCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDescriptionCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDescriptionCallback(IntPtr builder, _DescriptionCallback cb);
        // This method has been wrapped to create the AddTransformationCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddTransformationCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddTransformationCallback(IntPtr builder, _TransformationCallback cb);
        // This method has been wrapped to create the AddDeformationTransformationCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDeformationTransformationCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDeformationTransformationCallback(IntPtr builder, _DeformationTransformationCallback cb);
        // This method has been wrapped to create the AddOrientationTransformationCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddOrientationTransformationCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddOrientationTransformationCallback(IntPtr builder, _OrientationTransformationCallback cb);
        // This method has been wrapped to create the AddChoiceProviderCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddChoiceProviderCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddChoiceProviderCallback(IntPtr builder, IntPtr name, _ChoiceProviderCallback cb);
        // This method has been wrapped to create the AddSensitivityCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddSensitivityCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddSensitivityCallback(IntPtr builder, IntPtr name, _SensitivityCallback cb);
        // This method has been wrapped to create the AddDefaultMatchOverrideCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDefaultMatchOverrideCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDefaultMatchOverrideCallback(IntPtr builder, _OverrideMatchCallback cb);
        // This method has been wrapped to create the AddDataDefinitionChangedOverrideCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDataDefinitionChangedOverrideCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddDataDefinitionChangedOverrideCallback(IntPtr builder, _OverrideMatchCallback cb);
        // This method has been wrapped to create the AddAggregationCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddAggregationCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddAggregationCallback(IntPtr builder, IntPtr name, _AggregationCallback cb);
        // This method has been wrapped to create the AddOverrideDefaultSelectionCallback method and should not be called directly.
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddOverrideDefaultSelectionCallback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DESCRIPTOR_BUILDER_AddOverrideDefaultSelectionCallback(IntPtr builder, IntPtr name, _OverrideDefaultSelectionCallback cb);
    }
}
