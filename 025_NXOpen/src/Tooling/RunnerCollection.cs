/*
 * Exposes, as an enumerable collection, runner builders listed by native code for a
 * ToolingManager, and creates new runner builders through libmwdes calls. The collection borrows
 * its owner's Tag, which it passes to the native enumerator as context and to both create
 * functions as the part. ToArray walks the collection through GetEnumerator, which relies on
 * EnumerateMoveNext. Creation returns a RunnerBuilder resolved by NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    public class RunnerCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, so
        /// reading Tag on such an instance throws NullReferenceException.
        /// </summary>
        private readonly NXOpen.Tooling.ToolingManager m_owner;

        [DllImport("libmwdes", EntryPoint = "XJA_RunnerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RunnerCollectionEnumerate(
            NXOpen.Tag context,
            ref NXOpen.Tag tag,
            byte[] state);

        /// <summary>
        /// The two create declarations share a C# name but bind different native symbols, and the
        /// argument list decides which one is used.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "X0JA_RUNNER_create_runner_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_create_runner_builder(
            NXOpen.Tag part,
            out NXOpen.Tag builder);

        [DllImport("libmwdes", EntryPoint = "X1JA_RUNNER_create_runner_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNNER_create_runner_builder(
            NXOpen.Tag part,
            NXOpen.Tag runnerFeature,
            out NXOpen.Tag builder);

        /// <summary>
        /// Forwards each enumeration step to native code with the owner's Tag as context;
        /// currentTag is updated in place through ref.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return RunnerCollectionEnumerate(Tag, ref currentTag, state);
        }

        public NXOpen.Tooling.RunnerBuilder[] ToArray()
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Each element is cast to RunnerBuilder, so any other kind of object would
                    // raise InvalidCastException here.
                    NXOpen.Tooling.RunnerBuilder obj = (NXOpen.Tooling.RunnerBuilder)e.Current;
                    al.Add(obj);
                }
            }
            finally
            {
                // Disposed in finally, so the enumerator is released even when a cast throws
                // partway through.
                System.IDisposable disposable = e as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ArrayList.ToArray with an element type builds a typed RunnerBuilder array; an empty
            // collection gives an empty array.
            return (NXOpen.Tooling.RunnerBuilder[])al.ToArray(typeof(RunnerBuilder));
        }

        protected internal RunnerCollection(NXOpen.Tooling.ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal RunnerCollection()
        {
        }

        /// <summary>
        /// Returns the tag of this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a builder with no existing runner feature; the owner's Tag is passed as the
        /// part.
        /// </summary>
        public NXOpen.Tooling.RunnerBuilder CreateRunnerBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag builder;
            int err = JA_RUNNER_create_runner_builder(Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Tooling.RunnerBuilder)NXObjectManager.Get(builder);
        }

        public NXOpen.Tooling.RunnerBuilder CreateRunnerBuilder(NXOpen.Features.BodyFeature runnerFeature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag builder;
            // A null runnerFeature is sent as tag 0 through the same two-argument native entry
            // point, not the one used by the parameterless overload.
            int err = JA_RUNNER_create_runner_builder(Tag, ((null == runnerFeature) ? (Tag)0 : runnerFeature.Tag), out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NXOpen.Tooling.RunnerBuilder)NXObjectManager.Get(builder);
        }
    }
}
