using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using Xunit;

namespace Programs.Tests
{
    // The adapters read xtop.json beside their exe, so these tests share that file and must not run in parallel.
    [Collection("xtop.json")]
    public class CreoAdapterTests
    {
        private static int RunAdapter(string assembly, string type, Dictionary<string, string> xtop)
        {
            Assembly a = Assembly.Load(assembly);
            string json = Path.Combine(Path.GetDirectoryName(a.Location), "xtop.json");
            File.WriteAllText(json, JsonConvert.SerializeObject(xtop));
            try
            {
                var main = a.GetType(type).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                return (int)main.Invoke(null, new object[] { new string[0] });
            }
            finally { File.Delete(json); }
        }

        [Theory]
        [InlineData("ProeAdapter32", "ProeAdapter32.Program")]
        [InlineData("Pre5-64Adapter", "Pre5_64Adapter.Program")]
        public void Adapter_converts_the_step_file_and_stamps_the_decoded_parameters(string assembly, string type)
        {
            string dir = Path.Combine(Path.GetTempPath(), "creo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string step = Path.Combine(dir, "bolt.stp");
            File.WriteAllText(step, "ISO-10303-21;");

            int code = RunAdapter(assembly, type, new Dictionary<string, string>
            {
                { "STEP", step },
                { "%E6%9D%90%E6%96%99", "Q235" },
                { "SPEC", "M8%C3%9720" },
            });

            Assert.Equal(0, code);
            string saved = File.ReadAllText(Path.Combine(dir, "bolt.prt.txt"));
            Assert.Contains("MODEL=bolt.stp", saved);
            Assert.Contains("材料=Q235", saved);
            Assert.Contains("SPEC=M8×20", saved);
        }

        [Theory]
        [InlineData("ProeAdapter32", "ProeAdapter32.Program")]
        [InlineData("Pre5-64Adapter", "Pre5_64Adapter.Program")]
        public void Adapter_reports_a_parameter_that_creo_refuses_and_saves_nothing(string assembly, string type)
        {
            string dir = Path.Combine(Path.GetTempPath(), "creo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string step = Path.Combine(dir, "bolt.stp");
            File.WriteAllText(step, "ISO-10303-21;");

            int code = RunAdapter(assembly, type, new Dictionary<string, string> { { "STEP", step }, { "", "Q235" } });

            Assert.NotEqual(0, code);
            Assert.False(File.Exists(Path.Combine(dir, "bolt.prt.txt")));
        }

        [Fact]
        public void Adapter_without_a_step_key_fails()
        {
            var ex = Assert.Throws<TargetInvocationException>(() =>
                RunAdapter("Pre5-64Adapter", "Pre5_64Adapter.Program", new Dictionary<string, string> { { "X", "1" } }));
            Assert.IsType<Exception>(ex.InnerException);
        }
    }
}
