using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using selsafen.IFCTools;
using Xunit;

namespace Program.Tests
{
    public class IFCOptimizerTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own folder, so two tests never see each other's m.ifc or
        /// m_optimized.ifc; Dispose removes it with all contents.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ifctest_" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The optimizer must give this header back byte for byte, so Optimize can strip it and
        /// compare only the DATA section.
        /// </summary>
        private const string Header = "ISO-10303-21;\r\nHEADER;\r\nFILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');\r\n" +
            "FILE_NAME('m.ifc','2026-12-13T10:00:00',('a'),('b'),'c','d','');\r\nFILE_SCHEMA(('IFC2X3'));\r\nENDSEC;\r\nDATA;\r\n";
        private const string Footer = "ENDSEC;\r\nEND-ISO-10303-21;\r\n";

        public IFCOptimizerTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        private string Write(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Writes the data as m.ifc between Header and Footer, checks that the input is left
        /// unchanged, and returns what lies between the header and footer of m_optimized.ifc
        /// written beside it.
        /// </summary>
        private string Optimize(string data)
        {
            string path = Write("m.ifc", Header + data + Footer);
            Assert.True(IFCOptimizer.Optimize(path).Success);
            Assert.Equal(Header + data + Footer, File.ReadAllText(path));
            string text = File.ReadAllText(Path.Combine(dir, "m_optimized.ifc"));
            Assert.StartsWith(Header, text);
            Assert.EndsWith(Footer, text);
            return text.Substring(Header.Length, text.Length - Header.Length - Footer.Length);
        }

        [Fact]
        public void Points_merge_first_then_the_polylines_and_everything_that_differed_only_by_them()
        {
            // #3 and #4 equal #1 and #2, so #6 becomes #5 once its references are renamed, and
            // then #8 becomes #7. The lowest number of each group is kept, and #9 ends up naming
            // #7 twice. #12 is defined nowhere and is kept as written.
            string data =
                "#1=IFCCARTESIANPOINT((0.,0.,0.));\r\n#2=IFCCARTESIANPOINT((1.,0.,0.));\r\n" +
                "#3=IFCCARTESIANPOINT((0.,0.,0.));\r\n#4=IFCCARTESIANPOINT((1.,0.,0.));\r\n" +
                "#5=IFCPOLYLINE((#1,#2));\r\n#6=IFCPOLYLINE((#3,#4));\r\n" +
                "#7=IFCPOLYLOOP((#5));\r\n#8=IFCPOLYLOOP((#6));\r\n#9=IFCFACE((#7,#8,#12));\r\n";
            Assert.Equal(
                "#1=IFCCARTESIANPOINT((0.,0.,0.));\r\n#2=IFCCARTESIANPOINT((1.,0.,0.));\r\n" +
                "#5=IFCPOLYLINE((#1,#2));\r\n#7=IFCPOLYLOOP((#5));\r\n#9=IFCFACE((#7,#7,#12));\r\n",
                Optimize(data));
        }

        [Fact]
        public void Text_inside_a_string_is_neither_a_reference_nor_an_end()
        {
            // #2 merges into #1, which turns #3's reference into #1, and then #4 is a duplicate of
            // #3. The '#2' inside the quoted text is never renamed, and '' is an escaped quote,
            // not the string's end. #5 differs from #3 only in its string, and still stays apart.
            string data =
                "#1=IFCCARTESIANPOINT((0.,0.,0.));\r\n#2=IFCCARTESIANPOINT((0.,0.,0.));\r\n" +
                "#3=IFCLABEL('#2;/* not a comment */ ''#2''',#2);\r\n#4=IFCLABEL('#2;/* not a comment */ ''#2''',#1);\r\n" +
                "#5=IFCLABEL('#1;/* not a comment */ ''#1''',#1);\r\n";
            Assert.Equal(
                "#1=IFCCARTESIANPOINT((0.,0.,0.));\r\n#3=IFCLABEL('#2;/* not a comment */ ''#2''',#1);\r\n" +
                "#5=IFCLABEL('#1;/* not a comment */ ''#1''',#1);\r\n",
                Optimize(data));
        }

        [Fact]
        public void An_instance_over_several_lines_matches_its_one_line_twin_and_keeps_its_lines()
        {
            // Line breaks, spaces and the comment do not count when comparing. The kept #1 is
            // written out in its original form, and #3's #2 becomes #1.
            string data =
                "#1=IFCCARTESIANPOINT((0.,\r\n   1.,\r\n   2.)) /* split */;\r\n#2=IFCCARTESIANPOINT((0.,1.,2.));\r\n#3=IFCPOLYLINE((#2,#1));\r\n";
            Assert.Equal(
                "#1=IFCCARTESIANPOINT((0.,\r\n   1.,\r\n   2.)) /* split */;\r\n#3=IFCPOLYLINE((#1,#1));\r\n",
                Optimize(data));
        }

        [Fact]
        public void Different_types_or_attributes_stay_apart()
        {
            // The same attributes under another type, and 0. against 0.1, are each enough to keep
            // instances apart.
            string data = "#1=IFCDIRECTION((1.,0.,0.));\r\n#2=IFCCARTESIANPOINT((1.,0.,0.));\r\n#3=IFCCARTESIANPOINT((1.,0.,0.1));\r\n";
            Assert.Equal(data, Optimize(data));
        }

        [Fact]
        public void Unreadable_or_non_IFC_files_fail_and_write_nothing()
        {
            // In order: a missing file, no ISO header, no DATA section, and a string that is never
            // closed. None of them may leave an _optimized file behind.
            Assert.False(IFCOptimizer.Optimize(Path.Combine(dir, "missing.ifc")).Success);
            Assert.False(IFCOptimizer.Optimize(Write("plain.ifc", "just some text;\r\nnothing else")).Success);
            Assert.False(IFCOptimizer.Optimize(Write("nodata.ifc", "ISO-10303-21;\r\nHEADER;\r\nENDSEC;\r\nEND-ISO-10303-21;\r\n")).Success);
            Assert.False(IFCOptimizer.Optimize(Write("open.ifc", Header + "#1=IFCLABEL('open);\r\n" + Footer)).Success);
            Assert.Empty(Directory.GetFiles(dir, "*_optimized.ifc"));
        }
    }

    public class IFCOptimizerFormTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ifcform_" + Guid.NewGuid().ToString("N"));
        private readonly string path;

        public IFCOptimizerFormTests()
        {
            Directory.CreateDirectory(dir);
            path = Path.Combine(dir, "model.ifc");
            // Uses bare \n line ends and IFC4, unlike Header, so the form is also tested against
            // that layout.
            File.WriteAllText(path, "ISO-10303-21;\nHEADER;\nFILE_SCHEMA(('IFC4'));\nENDSEC;\nDATA;\n" +
                "#1=IFCCARTESIANPOINT((0.,0.));\n#2=IFCCARTESIANPOINT((0.,0.));\n#3=IFCPOLYLINE((#1,#2));\nENDSEC;\nEND-ISO-10303-21;\n");
        }

        public void Dispose() { Directory.Delete(dir, true); }

        [Fact]
        public void Start_with_a_file_argument_fills_the_path_box_and_without_one_leaves_it_empty()
        {
            // none.ifc does not exist, so it is passed over and the existing path fills the box.
            using (var form = new SELSAFEN.IFC.Form1(new ReadOnlyCollection<string>(new[] { Path.Combine(dir, "none.ifc"), path })))
                Assert.Equal(path, form.txtFPath.Text);
            using (var form = new SELSAFEN.IFC.Form1())
                Assert.Equal("", form.txtFPath.Text);
        }

        [Fact]
        public void Browse_puts_the_chosen_file_in_the_path_box()
        {
            using (var form = new SELSAFEN.IFC.Form1())
            {
                form.Show();
                string title = null;
                // PerformClick blocks inside the dialog's modal loop, and the answer runs from
                // Modal's timer meanwhile.
                Modal.Answer(dialog =>
                {
                    title = dialog.Text;
                    // The editable file-name box is the only DropDown combo in the dialog. "&" is
                    // stripped because the button text may carry a mnemonic.
                    Modal.All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    Modal.All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                }, () => form.btnBrowse.PerformClick());
                Assert.Equal("Open IFC File", title);
                Assert.Equal(path, form.txtFPath.Text);
            }
        }

        [Fact]
        public void Optimize_writes_the_file_beside_the_input_and_says_Done_or_tells_of_a_missing_path()
        {
            using (var form = new SELSAFEN.IFC.Form1(new ReadOnlyCollection<string>(new[] { path })))
            {
                form.Show();
                var messages = new System.Collections.Generic.List<string>();
                // Every box is read and then closed, so that PerformClick can return.
                Action<Form> close = box => { messages.AddRange(Modal.Texts(box)); box.Close(); };

                Modal.Answer(close, () => form.btnOK.PerformClick());
                Assert.Contains("Done!", messages);
                Assert.Contains("#3=IFCPOLYLINE((#1,#1));", File.ReadAllText(Path.Combine(dir, "model_optimized.ifc")));
                // After the run the button must show "Optimize" again and be enabled.
                Assert.Equal("Optimize", form.btnOK.Text);
                Assert.True(form.btnOK.Enabled);

                messages.Clear();
                form.txtFPath.Text = Path.Combine(dir, "gone.ifc");
                Modal.Answer(close, () => form.btnOK.PerformClick());
                Assert.Contains("IFC file path does not exist.", messages);
                Assert.False(File.Exists(Path.Combine(dir, "gone_optimized.ifc")));
            }
        }
    }
}
