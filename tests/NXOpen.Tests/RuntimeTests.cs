using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using Xunit;

namespace NXOpen.Tests
{
    /// <summary>
    /// The rules of the core runtime that every wrapper goes through. The CAD system's native
    /// libraries are not on this machine: calls that reach them must fail with the runtime's own
    /// error, and nothing may grant a licence instead.
    /// </summary>
    public class RuntimeTests
    {
        // Tags no other test uses, so the object manager's cache does not mix tests up.
        private static int s_nextTag = 0x7000_0000;

        private static Tag NewTag()
        {
            return (Tag)(uint)System.Threading.Interlocked.Increment(ref s_nextTag);
        }

        [Fact]
        public void A_tag_maps_to_one_cached_wrapper_of_the_class_the_system_names()
        {
            Tag tag = NewTag();

            TaggedObject made = NXObjectManager.Construct("NXOpen::Features::Extrude", tag);

            Assert.IsType<NXOpen.Features.Extrude>(made);
            Assert.Equal(tag, made.Tag);
            // Later requests, by tag or with another spelling of the class, get the same wrapper,
            // without asking the system again (it is not there to ask).
            Assert.Same(made, NXObjectManager.Get(tag));
            Assert.Same(made, NXObjectManager.Get(tag, "NXOpen.Point"));
            Assert.Same(made, NXObjectManager.Construct("Point", tag));
            Assert.Null(NXObjectManager.Get(Tag.Null));
        }

        [Fact]
        public void Class_names_resolve_in_every_spelling_the_system_uses()
        {
            Assert.Equal(typeof(NXOpen.Point), NXObjectManager.TypeOf("Point"));
            Assert.Equal(typeof(NXOpen.Features.Extrude), NXObjectManager.TypeOf("Features.Extrude"));
            Assert.Equal(typeof(NXOpen.Features.Extrude), NXObjectManager.TypeOf("NXOpen::Features::Extrude"));
            Assert.Throws<InvalidOperationException>(() => NXObjectManager.TypeOf("NoSuchClass"));
            // A class that is no wrapper of a system object is refused too.
            Assert.Throws<InvalidOperationException>(() => NXObjectManager.TypeOf("NXOpen.Point3d"));
        }

        [Fact]
        public void An_unknown_tag_is_asked_of_the_system_and_fails_with_its_own_error()
        {
            Assert.Throws<DllNotFoundException>(() => NXObjectManager.Get(NewTag()));
        }

        [Fact]
        public void Tag_arrays_read_from_native_memory_become_the_cached_wrappers()
        {
            Tag first = NewTag(), second = NewTag();
            TaggedObject a = NXObjectManager.Construct("Point", first);
            TaggedObject b = NXObjectManager.Construct("Features.Extrude", second);
            Tag[] tags = JAM.ToTagArray(new TaggedObject[] { a, null, b });
            Assert.Equal(new[] { first, Tag.Null, second }, tags);

            IntPtr native = Marshal.AllocHGlobal(sizeof(uint) * tags.Length);
            try
            {
                for (int i = 0; i < tags.Length; i++)
                    Marshal.WriteInt32(native, i * sizeof(uint), (int)(uint)tags[i]);
                object[] back = JAM.ToObjectArray_ForCallbacks(typeof(NXObject), tags.Length, native);

                Assert.IsType<NXObject[]>(back);
                Assert.Same(a, back[0]);
                Assert.Null(back[1]);
                Assert.Same(b, back[2]);
            }
            finally
            {
                Marshal.FreeHGlobal(native);
            }
        }

        [Fact]
        public void Strings_round_trip_through_locale_and_text_buffers()
        {
            string value = "Zeichnung Ä Ö Ü ß, 图纸";
            IntPtr locale = JAM.ToLocaleString(value);
            IntPtr text = JAM.ToText(value);
            try
            {
                Assert.Equal(value, JAM.ReadLocaleString(locale));
                Assert.Equal(value, JAM.ReadText(text));
                // A buffer the caller keeps is read without being released to the system.
                Assert.Equal(value, JAM.ToStringFromLocale(locale, false));
            }
            finally
            {
                JAM.FreeLocaleString(locale);
                JAM.TextFree(text);
            }
        }

        [Fact]
        public void Null_strings_and_arrays_pass_as_null()
        {
            Assert.Equal(IntPtr.Zero, JAM.ToLocaleString(null));
            Assert.Equal(IntPtr.Zero, JAM.ToText(null));
            Assert.Null(JAM.ReadText(IntPtr.Zero));
            Assert.Null(JAM.ToTagArray<TaggedObject>(null));
            JAM.FreeTextArray(null);
        }

        [Fact]
        public void String_arrays_round_trip_entry_by_entry()
        {
            string[] values = { "a", null, "Überlänge" };
            IntPtr[] texts = JAM.ToTextArray(values);
            IntPtr[] locales = JAM.ToLocaleStringArray(values);
            try
            {
                Assert.Equal(IntPtr.Zero, texts[1]);
                for (int i = 0; i < values.Length; i++)
                {
                    Assert.Equal(values[i], JAM.ReadText(texts[i]));
                    Assert.Equal(values[i], JAM.ReadLocaleString(locales[i]));
                }
            }
            finally
            {
                JAM.FreeTextArray(texts);
                JAM.FreeLocaleStringArray(locales);
            }
        }

        [Fact]
        public void Logicals_and_variants_keep_their_values()
        {
            Assert.Equal(new byte[] { 1, 0, 1 }, JAM.ToByteArray(new[] { true, false, true }));

            Tag tag = NewTag();
            TaggedObject point = NXObjectManager.Construct("Point", tag);
            JAM.Variant[] variants = JAM.ToVariantArray(new object[] { 42, 2.5, true, null, point });
            try
            {
                Assert.Equal(42, JAM.ToObject(variants[0]));
                Assert.Equal(2.5, JAM.ToObject(variants[1]));
                Assert.Equal(true, JAM.ToObject(variants[2]));
                Assert.Null(JAM.ToObject(variants[3]));
                Assert.Same(point, JAM.ToObject(variants[4]));
            }
            finally
            {
                JAM.FreeVariantArray(variants);
            }
            Assert.Throws<ArgumentException>(() => JAM.ToVariantArray(new object[] { new object() }));
        }

        [Fact]
        public void A_non_zero_result_becomes_an_NXException_with_that_code()
        {
            NXException e = NXException.Create(1025);
            Assert.Equal(1025, e.ErrorCode);
            Assert.Contains("1025", e.Message);

            NXException thrown = Assert.Throws<NXException>(() => JAM.FinishCall(7));
            Assert.Equal(7, thrown.ErrorCode);
            JAM.FinishCall(0);

            Assert.Equal(3520016, NXOpen.UF.Util.CreateException(3520016).ErrorCode);
        }

        [Fact]
        public void An_exception_of_a_callback_reaches_the_caller_of_the_native_call()
        {
            var inCallback = new InvalidOperationException("thrown in a callback");

            JAM.ClearCallbackException();
            JAM.SetCallbackException(inCallback);
            // The native call then returns a failure: the caller sees the callback's exception.
            NXException failed = NXException.Create(12);
            Assert.Same(inCallback, failed.InnerException);

            JAM.SetCallbackException(inCallback);
            Assert.Same(inCallback, Assert.Throws<InvalidOperationException>(() => JAM.FinishCall(0)));

            JAM.SetCallbackException(inCallback);
            JAM.ClearCallbackException();
            JAM.EndUFCall();
            Assert.Null(NXException.Create(12).InnerException);
        }

        private sealed class TwoMembers : TaggedObjectCollection
        {
            private readonly Tag[] m_members;
            private readonly int m_failAt;

            public TwoMembers(Tag[] members, int failAt)
            {
                m_members = members;
                m_failAt = failAt;
            }

            protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                int next = state[0]++;
                if (next == m_failAt)
                    return 99;
                currentTag = next < m_members.Length ? m_members[next] : Tag.Null;
                return 0;
            }
        }

        [Fact]
        public void Collections_step_until_the_null_tag_and_throw_a_failed_step()
        {
            Tag first = NewTag(), second = NewTag();
            TaggedObject a = NXObjectManager.Construct("Point", first);
            TaggedObject b = NXObjectManager.Construct("Point", second);

            var members = new ArrayList();
            foreach (object o in new TwoMembers(new[] { first, second }, -1))
                members.Add(o);
            Assert.Equal(new object[] { a, b }, members.ToArray());

            IEnumerator failing = new TwoMembers(new[] { first, second }, 1).GetEnumerator();
            Assert.True(failing.MoveNext());
            Assert.Equal(99, Assert.Throws<NXException>(() => failing.MoveNext()).ErrorCode);
        }

        [Fact]
        public void Calls_that_reach_the_system_fail_with_its_error_and_grant_no_licence()
        {
            // Starting a session, asking for a licence context and reserving a licence all go to
            // the system; without it each fails, and none succeeds by default.
            Assert.Throws<DllNotFoundException>(() => Session.GetSession());
            Assert.Throws<DllNotFoundException>(() => NXOpen.UF.UFSession.GetUFSession());
            Assert.Throws<DllNotFoundException>(() => JAM.StartCall("solid_modeling"));
            Assert.Throws<DllNotFoundException>(() => JAM.SetLicenseContext());
            Assert.Throws<DllNotFoundException>(() => BaseSession.InitLicense());
            Assert.Throws<DllNotFoundException>(() => new NXOpen.UF.UF().Reserve("solid_modeling", "test"));
        }
    }
}
