/*
 * Tests the Esperanto script converter by driving a fresh Form1 through its private controls. Each
 * test reaches the controls by reflection, then picks scripts in the two lists, fills a text box
 * and clicks buttons. It then checks the resulting text, text direction or selection. Down packs
 * the usual top-to-bottom conversion into one call, and the last test uses a timer to read and
 * close the modal error box.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Esperanto_OC.Tests
{
    // Drives Form1 as Program.Main does: its own Load fills the lists, buttons are clicked.
    [TestFixture]
    public class Form1Tests
    {
        /// <summary>
        /// Positions of the five systems in both lists; the first test checks only the Latin and
        /// Arabic entries at these indices.
        /// </summary>
        const int Latin = 0, Xa = 1, Cyrillic = 2, Hebrew = 3, Arabic = 4;
        Form1 form;

        [SetUp]
        public void Open()
        {
            form = new Form1();
            // Load is raised only when the form is first shown, so without Show the lists would be
            // empty and setting SelectedIndex would throw.
            form.Show();
        }

        [TearDown]
        public void Close()
        {
            // Each test gets its own form, so no text or selection carries over between tests.
            form.Dispose();
        }

        T Get<T>(string name)
        {
            // The control must be a non-public instance field of Form1 with exactly this name;
            // otherwise GetField returns null and the test fails with a NullReferenceException
            // instead of an assertion.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        void Click(string button)
        {
            // Runs the button's Click handler at once, so the result can be read right after.
            Get<Button>(button).PerformClick();
        }

        string Down(int from, string text, int to)
        {
            Get<ComboBox>("comboBox1").SelectedIndex = from;
            Get<ComboBox>("comboBox2").SelectedIndex = to;
            Get<RichTextBox>("richTextBox1").Text = text;
            // u2d converts richTextBox1 from the comboBox1 system into the comboBox2 system and
            // writes the result into richTextBox2.
            Click("u2d");
            return Get<RichTextBox>("richTextBox2").Text;
        }

        [Test]
        public void StartOffersTheFiveSystemsInBothLists()
        {
            Assert.AreEqual("Esperanto OC", form.Text);
            foreach (string list in new[] { "comboBox1", "comboBox2" })
            {
                ComboBox.ObjectCollection items = Get<ComboBox>(list).Items;
                Assert.AreEqual(5, items.Count);
                Assert.AreEqual("Esperanta Alfabeto - Latina Skribsistemo", items[Latin]);
                Assert.AreEqual("ارابا سكريبۆ", items[Arabic]);
            }
        }

        [Test]
        public void DownConvertsTheUpperTextIntoTheLowerSystem()
        {
            // Each x after a letter marks the accent: Sx gives Ŝ, gx gives ĝ, cx gives ĉ and ux
            // gives ŭ.
            Assert.AreEqual("Ŝi manĝas ĉe ŭ", Down(Xa, "Sxi mangxas cxe ux", Latin));
        }

        [Test]
        public void UpConvertsTheLowerTextIntoTheUpperSystem()
        {
            Get<ComboBox>("comboBox1").SelectedIndex = Cyrillic;
            Get<ComboBox>("comboBox2").SelectedIndex = Latin;
            Get<RichTextBox>("richTextBox2").Text = "Ĵaŭdo";
            // d2u goes the other way: it reads richTextBox2 as comboBox2 (Latin) and writes
            // comboBox1 (Cyrillic), so Ĵ becomes Ж and ŭ becomes ў.
            Click("d2u");
            Assert.AreEqual("Жаўдо", Get<RichTextBox>("richTextBox1").Text);
        }

        [Test]
        public void HebrewAndArabicTurnTheirBoxRightToLeft()
        {
            Get<ComboBox>("comboBox1").SelectedIndex = Hebrew;
            Get<ComboBox>("comboBox2").SelectedIndex = Arabic;
            // Direction follows the selection alone, with no conversion clicked.
            Assert.AreEqual(RightToLeft.Yes, Get<RichTextBox>("richTextBox1").RightToLeft);
            Assert.AreEqual(RightToLeft.Yes, Get<RichTextBox>("richTextBox2").RightToLeft);
            Get<ComboBox>("comboBox1").SelectedIndex = Latin;
            // Choosing a left-to-right system again turns the box back.
            Assert.AreEqual(RightToLeft.No, Get<RichTextBox>("richTextBox1").RightToLeft);
        }

        [Test]
        public void UppercaseAndLowercaseChangeTheirOwnBox()
        {
            Get<RichTextBox>("richTextBox1").Text = "Ĉu vi";
            Get<RichTextBox>("richTextBox2").Text = "ĈU VI";
            Click("upper1");
            Click("lower2");
            Assert.AreEqual("ĈU VI", Get<RichTextBox>("richTextBox1").Text);
            Assert.AreEqual("ĉu vi", Get<RichTextBox>("richTextBox2").Text);
            Click("lower1");
            Click("upper2");
            Assert.AreEqual("ĉu vi", Get<RichTextBox>("richTextBox1").Text);
            Assert.AreEqual("ĈU VI", Get<RichTextBox>("richTextBox2").Text);
        }

        [Test]
        public void ClearEmptiesItsBoxAndClearAllEmptiesEverything()
        {
            // Latin to Latin leaves the text unchanged, giving both boxes a known value.
            Down(Latin, "saluton", Latin);
            Click("clear1");
            Assert.AreEqual("", Get<RichTextBox>("richTextBox1").Text);
            Assert.AreEqual("saluton", Get<RichTextBox>("richTextBox2").Text);
            Click("clear2");
            Assert.AreEqual("", Get<RichTextBox>("richTextBox2").Text);
            Down(Latin, "saluton", Latin);
            Click("clearall");
            Assert.AreEqual("", Get<RichTextBox>("richTextBox1").Text);
            Assert.AreEqual("", Get<RichTextBox>("richTextBox2").Text);
            // Clear-all also deselects both lists.
            Assert.AreEqual(-1, Get<ComboBox>("comboBox1").SelectedIndex);
            Assert.AreEqual(-1, Get<ComboBox>("comboBox2").SelectedIndex);
        }

        [Test]
        public void HebrewFinalLettersAreWrittenAndRead()
        {
            Assert.AreEqual("מיִ ציִ נוֹם, בֿוֹף.", Down(Latin, "mi ci nom, vof.", Hebrew));
            // Reading Hebrew back gives capitals, so case is not kept through the round trip.
            Assert.AreEqual("MI CI NOM, VOF.", Down(Hebrew, "מיִ ציִ נוֹם, בֿוֹף.", Latin));
        }

        [Test]
        public void CapitalXIsReadInTheXSystem()
        {
            // A capital X also counts as the accent marker.
            Assert.AreEqual("ĈU ŜI", Down(Xa, "CXU SXI", Latin));
        }

        [Test]
        public void JIsReadFromArabic()
        {
            Assert.AreEqual("مي ێستاس يْۆهانۆ كايْ", Down(Latin, "mi estas Johano kaj", Arabic));
            Assert.AreEqual("MI ESTAS JOHANO KAJ", Down(Arabic, "مي ێستاس يْۆهانۆ كايْ", Latin));
        }

        [Test]
        public void DownWithNoDestinationShowsItsMessageAndLeavesTheLowerBox()
        {
            string shown = null;
            // The message box is modal, so Click blocks until it closes. The timer ticks inside
            // the box's message loop, finds the form that is not ours, copies its text and closes
            // it.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                    if (open != form)
                    {
                        // Mono's message box keeps its text in this field
                        shown = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                        open.Close();
                        timer.Stop();
                        return;
                    }
            };
            // Prefilled lower text shows that a failed conversion leaves the box unchanged.
            Get<RichTextBox>("richTextBox2").Text = "antaŭe";
            Get<ComboBox>("comboBox1").SelectedIndex = Latin;
            Get<RichTextBox>("richTextBox1").Text = "saluton";
            timer.Start();
            // comboBox2 is still unselected on the fresh form, which triggers the message.
            Click("u2d");
            Assert.AreEqual("No destination WS selected!", shown);
            Assert.AreEqual("antaŭe", Get<RichTextBox>("richTextBox2").Text);
        }
    }
}
