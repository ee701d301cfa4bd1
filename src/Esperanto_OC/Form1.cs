/*
 * Converts Esperanto text between five writing systems held as parallel 56-entry string lists,
 * where the same index in every list stands for the same letter. Form1_Load fills the lists and
 * both combo boxes. Each arrow button maps the two selections to a source list and a destination
 * list, then calls convert. convert rewrites the text with one ordered string replacement per
 * index, plus extra steps for the Hebrew-script and Arabic-script lists. Selections 3 and 4 also
 * switch their text box to right-to-left, and the other buttons change case or clear the boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Esperanto_OC
{
    public partial class Form1 : Form
    {
        //x-skribo
        List<string> Xsystem = new List<string>();
        //simpla skribo
        List<string> Lsystem = new List<string>();
        //cirila skribo
        List<string> Csystem = new List<string>();
        //hebrea skribo
        List<string> Ysystem = new List<string>();
        //arab skribo
        List<string> Asystem = new List<string>();
        /// <summary>
        /// InitializeComponent builds the controls and wires their events; the letter lists stay
        /// empty until the Load event fills them.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load runs before the form is shown, so the lists and combo boxes are filled before any
        /// button can be clicked.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Every list uses the same layout: indices 0–11 are the six hatted letters in upper
            // case and then lower case, 12–33 are the 22 plain upper-case letters, and 34–55 are
            // their lower-case forms. Because the two-character x entries come first, "cx" is
            // replaced as a pair before the loop reaches plain "c".
            Xsystem.Add("Cx"); Xsystem.Add("Gx"); Xsystem.Add("Hx"); Xsystem.Add("Jx"); Xsystem.Add("Sx"); Xsystem.Add("Ux"); Xsystem.Add("cx"); Xsystem.Add("gx"); Xsystem.Add("hx"); Xsystem.Add("jx"); Xsystem.Add("sx"); Xsystem.Add("ux"); Xsystem.Add("A"); Xsystem.Add("B"); Xsystem.Add("C"); Xsystem.Add("D"); Xsystem.Add("E"); Xsystem.Add("F"); Xsystem.Add("G"); Xsystem.Add("H"); Xsystem.Add("I"); Xsystem.Add("J"); Xsystem.Add("K"); Xsystem.Add("L"); Xsystem.Add("M"); Xsystem.Add("N"); Xsystem.Add("O"); Xsystem.Add("P"); Xsystem.Add("R"); Xsystem.Add("S"); Xsystem.Add("T"); Xsystem.Add("U"); Xsystem.Add("V"); Xsystem.Add("Z"); Xsystem.Add("a"); Xsystem.Add("b"); Xsystem.Add("c"); Xsystem.Add("d"); Xsystem.Add("e"); Xsystem.Add("f"); Xsystem.Add("g"); Xsystem.Add("h"); Xsystem.Add("i"); Xsystem.Add("j"); Xsystem.Add("k"); Xsystem.Add("l"); Xsystem.Add("m"); Xsystem.Add("n"); Xsystem.Add("o"); Xsystem.Add("p"); Xsystem.Add("r"); Xsystem.Add("s"); Xsystem.Add("t"); Xsystem.Add("u"); Xsystem.Add("v"); Xsystem.Add("z");

            // Same layout with single hatted characters, so index 0 here lines up with "Cx" at
            // index 0 of Xsystem.
            Lsystem.Add("Ĉ"); Lsystem.Add("Ĝ"); Lsystem.Add("Ĥ"); Lsystem.Add("Ĵ"); Lsystem.Add("Ŝ"); Lsystem.Add("Ŭ"); Lsystem.Add("ĉ"); Lsystem.Add("ĝ"); Lsystem.Add("ĥ"); Lsystem.Add("ĵ"); Lsystem.Add("ŝ"); Lsystem.Add("ŭ"); Lsystem.Add("A"); Lsystem.Add("B"); Lsystem.Add("C"); Lsystem.Add("D"); Lsystem.Add("E"); Lsystem.Add("F"); Lsystem.Add("G"); Lsystem.Add("H"); Lsystem.Add("I"); Lsystem.Add("J"); Lsystem.Add("K"); Lsystem.Add("L"); Lsystem.Add("M"); Lsystem.Add("N"); Lsystem.Add("O"); Lsystem.Add("P"); Lsystem.Add("R"); Lsystem.Add("S"); Lsystem.Add("T"); Lsystem.Add("U"); Lsystem.Add("V"); Lsystem.Add("Z"); Lsystem.Add("a"); Lsystem.Add("b"); Lsystem.Add("c"); Lsystem.Add("d"); Lsystem.Add("e"); Lsystem.Add("f"); Lsystem.Add("g"); Lsystem.Add("h"); Lsystem.Add("i"); Lsystem.Add("j"); Lsystem.Add("k"); Lsystem.Add("l"); Lsystem.Add("m"); Lsystem.Add("n"); Lsystem.Add("o"); Lsystem.Add("p"); Lsystem.Add("r"); Lsystem.Add("s"); Lsystem.Add("t"); Lsystem.Add("u"); Lsystem.Add("v"); Lsystem.Add("z");

            // Cyrillic letters aligned by index with the Latin lists; for example index 14 (C)
            // holds Ц, and index 18 (G) and 19 (H) hold Ґ and Г.
            Csystem.Add("Ч"); Csystem.Add("Џ"); Csystem.Add("Х"); Csystem.Add("Ж"); Csystem.Add("Ш"); Csystem.Add("Ў"); Csystem.Add("ч"); Csystem.Add("џ"); Csystem.Add("х"); Csystem.Add("ж"); Csystem.Add("ш"); Csystem.Add("ў"); Csystem.Add("А"); Csystem.Add("Б"); Csystem.Add("Ц"); Csystem.Add("Д"); Csystem.Add("Е"); Csystem.Add("Ф"); Csystem.Add("Ґ"); Csystem.Add("Г"); Csystem.Add("И"); Csystem.Add("Й"); Csystem.Add("К"); Csystem.Add("Л"); Csystem.Add("М"); Csystem.Add("Н"); Csystem.Add("О"); Csystem.Add("П"); Csystem.Add("Р"); Csystem.Add("С"); Csystem.Add("Т"); Csystem.Add("У"); Csystem.Add("В"); Csystem.Add("З"); Csystem.Add("а"); Csystem.Add("б"); Csystem.Add("ц"); Csystem.Add("д"); Csystem.Add("е"); Csystem.Add("ф"); Csystem.Add("ґ"); Csystem.Add("г"); Csystem.Add("и"); Csystem.Add("й"); Csystem.Add("к"); Csystem.Add("л"); Csystem.Add("м"); Csystem.Add("н"); Csystem.Add("о"); Csystem.Add("п"); Csystem.Add("р"); Csystem.Add("с"); Csystem.Add("т"); Csystem.Add("у"); Csystem.Add("в"); Csystem.Add("з");

            // The Hebrew-script list has no case, so 6–11 repeat 0–5 and 34–55 repeat 12–33. As a
            // source, the first (upper-case) index consumes every match: ש is replaced at index 4
            // by Ŝ, and index 10 never matches. Entries with an apostrophe, such as צ' at 0, come
            // before their bare letter צ at 14, so the pair is consumed first.
            Ysystem.Add("צ'"); Ysystem.Add("ג'"); Ysystem.Add("ח"); Ysystem.Add("ז'"); Ysystem.Add("ש"); Ysystem.Add("וֻּ"); Ysystem.Add("צ'"); Ysystem.Add("ג'"); Ysystem.Add("ח"); Ysystem.Add("ז'"); Ysystem.Add("ש"); Ysystem.Add("וֻּ"); Ysystem.Add("א"); Ysystem.Add("בּ"); Ysystem.Add("צ"); Ysystem.Add("ד"); Ysystem.Add("ע"); Ysystem.Add("פֿ"); Ysystem.Add("ג"); Ysystem.Add("ה"); Ysystem.Add("יִ"); Ysystem.Add("י"); Ysystem.Add("ק"); Ysystem.Add("ל"); Ysystem.Add("מ"); Ysystem.Add("נ"); Ysystem.Add("וֹ"); Ysystem.Add("פּ"); Ysystem.Add("ר"); Ysystem.Add("ס"); Ysystem.Add("ט"); Ysystem.Add("וּ"); Ysystem.Add("בֿ"); Ysystem.Add("ז"); Ysystem.Add("א"); Ysystem.Add("בּ"); Ysystem.Add("צ"); Ysystem.Add("ד"); Ysystem.Add("ע"); Ysystem.Add("פֿ"); Ysystem.Add("ג"); Ysystem.Add("ה"); Ysystem.Add("יִ"); Ysystem.Add("י"); Ysystem.Add("ק"); Ysystem.Add("ל"); Ysystem.Add("מ"); Ysystem.Add("נ"); Ysystem.Add("וֹ"); Ysystem.Add("פּ"); Ysystem.Add("ר"); Ysystem.Add("ס"); Ysystem.Add("ט"); Ysystem.Add("וּ"); Ysystem.Add("בֿ"); Ysystem.Add("ז");

            // Same duplication as the Hebrew-script list; the entry at index 21 is the index-20
            // letter plus a mark, which is why convert handles it before the loop.
            Asystem.Add("چ"); Asystem.Add("ج"); Asystem.Add("ح"); Asystem.Add("ژ"); Asystem.Add("ش"); Asystem.Add("وْ"); Asystem.Add("چ"); Asystem.Add("ج"); Asystem.Add("ح"); Asystem.Add("ژ"); Asystem.Add("ش"); Asystem.Add("وْ"); Asystem.Add("ا"); Asystem.Add("ب"); Asystem.Add("ص"); Asystem.Add("د"); Asystem.Add("ێ"); Asystem.Add("ف"); Asystem.Add("گ"); Asystem.Add("ه"); Asystem.Add("ي"); Asystem.Add("يْ"); Asystem.Add("ك"); Asystem.Add("ل"); Asystem.Add("م"); Asystem.Add("ن"); Asystem.Add("ۆ"); Asystem.Add("پ"); Asystem.Add("ر"); Asystem.Add("س"); Asystem.Add("ت"); Asystem.Add("و"); Asystem.Add("ڤ"); Asystem.Add("ز"); Asystem.Add("ا"); Asystem.Add("ب"); Asystem.Add("ص"); Asystem.Add("د"); Asystem.Add("ێ"); Asystem.Add("ف"); Asystem.Add("گ"); Asystem.Add("ه"); Asystem.Add("ي"); Asystem.Add("يْ"); Asystem.Add("ك"); Asystem.Add("ل"); Asystem.Add("م"); Asystem.Add("ن"); Asystem.Add("ۆ"); Asystem.Add("پ"); Asystem.Add("ر"); Asystem.Add("س"); Asystem.Add("ت"); Asystem.Add("و"); Asystem.Add("ڤ"); Asystem.Add("ز");

            // Names are added in the order the switch cases use: 0 Lsystem, 1 Xsystem, 2 Csystem,
            // 3 Ysystem, 4 Asystem. Reordering them means changing every switch and both
            // right-to-left checks.
            List<string> systemNames = new List<string>();
            systemNames.Add("Esperanta Alfabeto - Latina Skribsistemo");
            systemNames.Add("Esperanta Alfabeto - Xa Sistemo");
            systemNames.Add("Eсперанта Алфабето - Цирила Скрибсистемо");
            systemNames.Add("העבּרעא סקריִבּוֹ");
            systemNames.Add("ارابا سكريبۆ");
            foreach(string name in systemNames)
            {
                comboBox1.Items.Add(name);
                comboBox2.Items.Add(name);
            }
            
        }
        /// <summary>
        /// Replaces every occurrence of source[i] with destination[i] across the whole string, one
        /// index at a time. Each replace sees the output of earlier ones, so longer entries must
        /// come before entries they contain, and a destination value holding a later source entry
        /// is rewritten again. The lists are compared by reference, so only the field instances
        /// trigger the script-specific steps.
        /// </summary>
        private string convert(string Text, List<string> source, List<string> destination)//для перевода текста
        {
            // The lists hold only ordinary letter forms, so the five final forms are first turned
            // back into ordinary ones. They are changed wherever a space, period, comma,
            // exclamation mark or question mark follows them.
            if (source == Ysystem)
            {
                // A temporary space lets a final letter at the very end of the text match the
                // letter-plus-space patterns.
                Text += " ";
                Text = Text.Replace("ץ ", "צ ");
                Text = Text.Replace("ץ' ", "צ' ");
                Text = Text.Replace("ף ", "פֿ ");
                Text = Text.Replace("ן ", "נ ");
                Text = Text.Replace("ם ", "מ ");
                Text = Text.Replace("ץ.", "צ.");
                Text = Text.Replace("ץ'.", "צ'.");
                Text = Text.Replace("ף.", "פֿ.");
                Text = Text.Replace("ן.", "נ.");
                Text = Text.Replace("ם.", "מ.");
                Text = Text.Replace("ץ,", "צ,");
                Text = Text.Replace("ץ',", "צ',");
                Text = Text.Replace("ף,", "פֿ,");
                Text = Text.Replace("ן,", "נ,");
                Text = Text.Replace("ם,", "מ,");
                Text = Text.Replace("ץ!", "צ!");
                Text = Text.Replace("ץ'!", "צ'!");
                Text = Text.Replace("ף!", "פֿ!");
                Text = Text.Replace("ן!", "נ!");
                Text = Text.Replace("ם!", "מ!");
                Text = Text.Replace("ץ?", "צ?");
                Text = Text.Replace("ץ'?", "צ'?");
                Text = Text.Replace("ף?", "פֿ?");
                Text = Text.Replace("ן?", "נ?");
                Text = Text.Replace("ם?", "מ?");
                // Drops the space added above; each replacement keeps its trailing character, so
                // the last character is still that space.
                Text = Text.Remove(Text.Length - 1);
            }
            else if (source == Xsystem)
            {
                // Folds upper-case X to x so "CX" or "SX" match the "Cx" and "Sx" entries; any
                // other X in the text also becomes x.
                Text = Text.Replace("X", "x");
            }
            else if (source == Asystem)
            {
                // The loop reaches index 20 first, which would split this entry into the index-20
                // letter plus a leftover mark. Mapping it straight to destination[21], the J
                // position, avoids this; with Lsystem as the destination it becomes "J".
                Text = Text.Replace("يْ", destination[21]);
            }
            if (destination == Ysystem)
            {
                // Trailing space so a letter at the end of the text is followed by a space and
                // gets its final form after the loop.
                Text += " ";
            }
            int index = 0;
            //замена на другую систему из списка
            foreach (string letter in source)
            {
                // index walks 0–55 in step with source, so the destination list must be at least
                // as long as the source list.
                Text = Text.Replace(letter, destination[index]);
                index++;
            };
            // Ordinary forms of five letters followed by a space or by . , ! ? are swapped for
            // final forms; for example "מ " becomes "ם ".
            if (destination == Ysystem)
            {
                Text = Text.Replace("צ ", "ץ ");
                Text = Text.Replace("צ' ", "ץ' ");
                Text = Text.Replace("פֿ ", "ף ");
                Text = Text.Replace("נ ", "ן ");
                Text = Text.Replace("מ ", "ם ");
                Text = Text.Replace("צ.", "ץ.");
                Text = Text.Replace("צ'.", "ץ'.");
                Text = Text.Replace("פֿ.", "ף.");
                Text = Text.Replace("נ.", "ן.");
                Text = Text.Replace("מ.", "ם.");
                Text = Text.Replace("צ,", "ץ,");
                Text = Text.Replace("צ',", "ץ',");
                Text = Text.Replace("פֿ,", "ף,");
                Text = Text.Replace("נ,", "ן,");
                Text = Text.Replace("מ,", "ם,");
                Text = Text.Replace("צ!", "ץ!");
                Text = Text.Replace("צ'!", "ץ'!");
                Text = Text.Replace("פֿ!", "ף!");
                Text = Text.Replace("נ!", "ן!");
                Text = Text.Replace("מ!", "ם!");
                Text = Text.Replace("צ?", "ץ?");
                Text = Text.Replace("צ'?", "ץ'?");
                Text = Text.Replace("פֿ?", "ף?");
                Text = Text.Replace("נ?", "ן?");
                Text = Text.Replace("מ?", "ם?");
                // Removes the space added before the loop, which the replacements above leave as
                // the last character.
                Text = Text.Remove(Text.Length - 1);
            }
            return Text;
        }
        /// <summary>
        /// Converts the upper box into the lower one: comboBox1 picks the source list and comboBox2
        /// the destination. With no destination selected it shows a message and returns before
        /// convert runs.
        /// </summary>
        private void u2d_Click(object sender, EventArgs e)
        {
            List<string> source = new List<string>();
            List<string> destination;
            switch (comboBox1.SelectedIndex)
            {
                case 0: source = Lsystem; break;
                case 1: source = Xsystem; break;
                case 2: source = Csystem; break;
                case 3: source = Ysystem; break;
                case 4: source = Asystem; break;
                default: MessageBox.Show("No source WS selected!"); break;
            }
            switch (comboBox2.SelectedIndex)
            {
                case 0: destination = Lsystem; break;
                case 1: destination = Xsystem; break;
                case 2: destination = Csystem; break;
                case 3: destination = Ysystem; break;
                case 4: destination = Asystem; break;
                default: MessageBox.Show("No destination WS selected!"); return;
            }
            richTextBox2.Text = convert(richTextBox1.Text, source, destination);
        }
        /// <summary>
        /// Mirror of u2d_Click: comboBox2 picks the source, comboBox1 the destination, and the
        /// result overwrites richTextBox1.
        /// </summary>
        private void d2u_Click(object sender, EventArgs e)
        {
            List<string> source = new List<string>();
            List<string> destination;
            switch (comboBox2.SelectedIndex)
            {
                case 0: source = Lsystem; break;
                case 1: source = Xsystem; break;
                case 2: source = Csystem; break;
                case 3: source = Ysystem; break;
                case 4: source = Asystem; break;
                default: MessageBox.Show("No source WS selected!"); break;
            }
            switch (comboBox1.SelectedIndex)
            {
                case 0: destination = Lsystem; break;
                case 1: destination = Xsystem; break;
                case 2: destination = Csystem; break;
                case 3: destination = Ysystem; break;
                case 4: destination = Asystem; break;
                default: MessageBox.Show("No destination WS selected!"); return;
            }
            richTextBox1.Text = convert(richTextBox2.Text, source, destination);
        }
        /// <summary>
        /// Indices 3 and 4 are the Hebrew-script and Arabic-script entries, so the upper box
        /// switches to right-to-left for them. Any other selection, including none (-1), switches
        /// it back.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 3 || comboBox1.SelectedIndex == 4)
            {
                richTextBox1.RightToLeft = RightToLeft.Yes;
            }
            else richTextBox1.RightToLeft = RightToLeft.No;
        }
        /// <summary>
        /// Same rule for the lower box and comboBox2.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox2.SelectedIndex == 3 || comboBox2.SelectedIndex == 4)
            {
                richTextBox2.RightToLeft = RightToLeft.Yes;
            }
            else richTextBox2.RightToLeft = RightToLeft.No;
        }
        /// <summary>
        /// Uses the current culture; Cyrillic and hatted letters change case along with plain Latin
        /// ones.
        /// </summary>
        private void upper1_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = richTextBox1.Text.ToUpper();
        }
        /// <summary>
        /// Lower-case counterpart of upper1_Click for the upper box.
        /// </summary>
        private void lower1_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = richTextBox1.Text.ToLower();
        }
        /// <summary>
        /// Upper-cases the lower box; caseless Hebrew and Arabic letters are left as they are.
        /// </summary>
        private void upper2_Click(object sender, EventArgs e)
        {
            richTextBox2.Text = richTextBox2.Text.ToUpper();
        }
        /// <summary>
        /// Lower-case counterpart for the lower box.
        /// </summary>
        private void lower2_Click(object sender, EventArgs e)
        {
            richTextBox2.Text = richTextBox2.Text.ToLower();
        }

        /// <summary>
        /// Setting Text to null empties the box.
        /// </summary>
        private void clear1_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = null;
        }

        /// <summary>
        /// Empties the lower box the same way as clear1_Click.
        /// </summary>
        private void clear2_Click(object sender, EventArgs e)
        {
            richTextBox2.Text = null;
        }

        /// <summary>
        /// Clearing both selected items sets each SelectedIndex to -1, so the arrow buttons hit
        /// their default cases until systems are picked again.
        /// </summary>
        private void clearall_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = null;
            richTextBox2.Text = null;
            comboBox1.SelectedItem = null;
            comboBox2.SelectedItem = null;
        }
    }
}
