/*
 * Turns a password into a hex "key number" and back by XORing it with a 64-character hash. The
 * hash is either the uppercase hex SHA-256 of a typed key or the contents of a .key file. On the
 * first tab, each password character is XORed with the hash, written as two hex digits, and spread
 * four digits per box over sixteen boxes. Those digits can be saved, scrambled with a
 * two-character code, to a .txno.. or .txanyt file. The second tab loads the boxes or such a file,
 * decodes the hex and XORs again with the same hash, which cancels the first XOR and gives back
 * the password.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace PWchanger
{
    public partial class PWchanger : Form
    {
        /// <summary>
        /// Arrays over the sixteen designer boxes of each tab, so the loops below can read, fill
        /// and clear them by index; index 0 is the first box of the top row.
        /// </summary>
        private TextBox[] tbxKeyNo1 = new TextBox[16];
        private TextBox[] tbxKeyNo2 = new TextBox[16];

        public PWchanger()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the boxes; before that every field
            // is null.
            tbxKeyNo1[0] = tbxKeyNo1_0; tbxKeyNo1[1] = tbxKeyNo1_1; tbxKeyNo1[2] = tbxKeyNo1_2; tbxKeyNo1[3] = tbxKeyNo1_3;
            tbxKeyNo1[4] = tbxKeyNo1_4; tbxKeyNo1[5] = tbxKeyNo1_5; tbxKeyNo1[6] = tbxKeyNo1_6; tbxKeyNo1[7] = tbxKeyNo1_7;
            tbxKeyNo1[8] = tbxKeyNo1_8; tbxKeyNo1[9] = tbxKeyNo1_9; tbxKeyNo1[10] = tbxKeyNo1_10; tbxKeyNo1[11] = tbxKeyNo1_11;
            tbxKeyNo1[12] = tbxKeyNo1_12; tbxKeyNo1[13] = tbxKeyNo1_13; tbxKeyNo1[14] = tbxKeyNo1_14; tbxKeyNo1[15] = tbxKeyNo1_15;

            tbxKeyNo2[0] = tbxKeyNo2_0; tbxKeyNo2[1] = tbxKeyNo2_1; tbxKeyNo2[2] = tbxKeyNo2_2; tbxKeyNo2[3] = tbxKeyNo2_3;
            tbxKeyNo2[4] = tbxKeyNo2_4; tbxKeyNo2[5] = tbxKeyNo2_5; tbxKeyNo2[6] = tbxKeyNo2_6; tbxKeyNo2[7] = tbxKeyNo2_7;
            tbxKeyNo2[8] = tbxKeyNo2_8; tbxKeyNo2[9] = tbxKeyNo2_9; tbxKeyNo2[10] = tbxKeyNo2_10; tbxKeyNo2[11] = tbxKeyNo2_11;
            tbxKeyNo2[12] = tbxKeyNo2_12; tbxKeyNo2[13] = tbxKeyNo2_13; tbxKeyNo2[14] = tbxKeyNo2_14; tbxKeyNo2[15] = tbxKeyNo2_15;

            tabKeyNoGenerate.ImeMode = ImeMode.Alpha;
            tabPassWordGenerate.ImeMode = ImeMode.Alpha;
            // These later assignments override the Alpha values just set, so both tabs end with
            // the input method editor disabled.
            tabKeyNoGenerate.ImeMode = ImeMode.Disable;
            tabPassWordGenerate.ImeMode = ImeMode.Disable;

        }

        private void PWchanger_Load(object sender, EventArgs e)
        {
            // Restores the hash file paths saved by PWchanger_FormClosing, so each tab starts with
            // the file used last time.
            tbxHashFileName.Text    = Properties.Settings.Default.KeyPath1;
            tbxHashFileName2.Text   = Properties.Settings.Default.KeyPath2;
        }

        private void PWchanger_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.KeyPath1 = tbxHashFileName.Text;
            Properties.Settings.Default.KeyPath2 = tbxHashFileName2.Text;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Writes each character's code as two lowercase hex digits, e.g. "AB" gives "4142". A code
        /// above 0xFF gives more than two digits, which ChangeToString would then split wrongly.
        /// </summary>
        public string ChangeToAscii(string strx)
        {
            string strl = "";
            int    len  = strx.Length;

            for (int i = 0; i < len; i++)
            {
                int asc = strx[i];
                    strl += asc.ToString("x2");
            }
            return strl;
        }

        /// <summary>
        /// XORs each character of strx1 with the character at the same index of strx2. Extra
        /// characters of strx2 are ignored. For example, 'a' (0x61) XOR '3' (0x33) gives 'R'
        /// (0x52). Applying it twice with the same strx2 returns the original text.
        /// </summary>
        public string ExorString(string strx1, string strx2)
        {            
            string strl = "";
            int    lenl = strx1.Length;

            // Returns the literal "ERROR" when strx1 is longer than the 64 hash characters or
            // longer than strx2; callers get that text in place of a result.
            if (lenl > 64)
            {
                strl = "ERROR";
            }
            else if (strx2.Length < strx1.Length)
            {
                strl = "ERROR";
            }
            else
            {
                for (int i = 0; i < lenl; i++)
                {
                    strl += (char)(strx1[i] ^ strx2[i]);
                }
            }
            return strl;
        }

        /// <summary>
        /// Reverses ChangeToAscii by reading two hex digits per character, e.g. "5241" gives "RA".
        /// An odd length gives "", and any pair that does not parse as hex also makes the whole
        /// result "".
        /// </summary>
        public string ChangeToString(string strx)
        {
            string strl = "";
            int    ascl;
            int    lenl = strx.Length;

            if (lenl % 2 == 0)
            {
                for (int i = 0; i < lenl / 2; i++)
                {
                    if (Int32.TryParse(strx.Substring(2 * i, 2), System.Globalization.NumberStyles.HexNumber, null, out ascl))
                    {
                    }
                    else
                    {
                        return "";
                    }
                    strl += (char)ascl;
                }
            }
            return strl;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of x and returns the 32-byte digest as 64 uppercase hex
        /// characters. This is the same text that btnHashSave1 writes into a .key file, so a typed
        /// key and its saved file give the same hash.
        /// </summary>
        public string Sha256Generate(string x)
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(x);
            System.Security.Cryptography.SHA256CryptoServiceProvider sha256 =
                new System.Security.Cryptography.SHA256CryptoServiceProvider();
            byte[] bs = sha256.ComputeHash(bytes);

            System.Text.StringBuilder s = new System.Text.StringBuilder();
            foreach (byte b in bs)
            {
                s.AppendFormat("{0:X2}", b);
            }
            return s.ToString();
        }

        private void btnChangePW_Click(object sender, EventArgs e)
        {
            // ShowKeyNoArray appends to the boxes, so they and the first box are emptied before
            // new digits go in.
            DelKeyNoData();
            tbxKeyNo1_0.Text = "";

            string strKey   = "";

            if (rbtnHashFile1.Checked == true)
            {
                strKey = LoadHashFile(tbxHashFileName.Text);
            }
            else
            {
                strKey = Sha256Generate(tbxKey1.Text);
            }

            // LoadHashFile returns "" for an empty path and "ERROR" for a missing file; both stop
            // the run with a message.
            if ((strKey == "ERROR")||(strKey == ""))
            {
                MessageBox.Show("HashFile is invalid", "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Password XOR hash, then hex: a password of up to 32 characters (its box limit)
                // gives up to 64 digits, which fill the 16 boxes at 4 each.
                ShowKeyNoArray(tbxKeyNo1, ChangeToAscii(ExorString(tbxPassWord.Text, strKey)));
            }
        }

        /// <summary>
        /// Copies the first tab's boxes and key into the second tab and decodes them at once, so
        /// the recovered password can be compared with the one typed.
        /// </summary>
        private void btnVerify_Click(object sender, EventArgs e)
        {
            DelPassWordData();
            string strKeyNo = "";

            for (int i = 0; i < tbxKeyNo2.Length; i++)
            {
                tbxKeyNo2[i].Text = tbxKeyNo1[i].Text;
                strKeyNo += tbxKeyNo2[i].Text;
            }

            tbxKey2.Text      = tbxKey1.Text;
            string strKey     = Sha256Generate(tbxKey2.Text);
            // The hash source follows the first tab's radio buttons, not the second tab's.
            if (rbtnHashFile1.Checked == true) strKey = LoadHashFile(tbxHashFileName.Text);
            tbxPassWord2.Text = ExorString(ChangeToString(strKeyNo), strKey);

        }

        /// <summary>
        /// Turns bytes back into text so File.WriteAllText can write them with the ASCII encoding.
        /// </summary>
        public string WriteBinaryData(byte[] data)
        {
            return System.Text.Encoding.ASCII.GetString(data);
        }

        public void DelPassWordData()
        {
            for (int i = 0; i < tbxKeyNo2.Length; i++)
            {
                tbxKeyNo2[i].Text = "";
            }
            tbxPassWord2.Text = "";
        }

        public void DelKeyNoData()
        {
            for (int i = 0; i < tbxKeyNo1.Length; i++)
            {
                tbxKeyNo1[i].Text = "";
            }
        }

        /// <summary>
        /// Appends str four characters per box, starting at tbx[0]; ic counts characters in the
        /// current box and it moves to the next box after the fourth. A 10-character string fills
        /// boxes 0 and 1 and puts 2 characters in box 2.
        /// </summary>
        public void ShowKeyNoArray(TextBox[] tbx, string str)
        {
            int len = str.Length;
            int it = 0, ic = 0;
            for (int i = 0; i < len; i++)
            {
                if (i > len)
                {
                    return;
                }
                if (ic > 3)
                {
                    ic = 0;
                    it++;
                }
                tbx[it].Text += str.Substring(i,1);
                ic++;
            }
        }

        /// <summary>
        /// Makes the two-character code usable inside a file extension. Path and wildcard
        /// characters, plus comma and semicolon, become '_'. It then pads on the left with '_' or
        /// cuts to the first two characters: "5" gives "_5" and "a/b" gives "a_".
        /// </summary>
        public string EncNoSet(string str)
        {
            str = str.Replace("\\", "_");
            str = str.Replace("/",  "_");
            str = str.Replace(":",  "_");
            str = str.Replace(",",  "_");
            str = str.Replace(";",  "_");
            str = str.Replace("*",  "_");
            str = str.Replace("?",  "_");
            str = str.Replace("\"", "_");
            str = str.Replace("<",  "_");
            str = str.Replace(">",  "_");
            str = str.Replace("|",  "_");
            if (str.Length < 2)
            {
                while(str.Length < 2)
                {
                    str = "_" + str;
                }
            }
            else if (str.Length > 2)
            {
                str = str.Substring(0, 2);
            }
            return str;
        }


        /// <summary>
        /// Enables only the inputs for the chosen hash source: the path box and load button for a
        /// hash file, or the key box and hash-save button for a typed key.
        /// </summary>
        public void ChooseKeyMethod()
        {
            if (rbtnHashFile1.Checked == true)
            {
                tbxHashFileName.Enabled = true;
                btnHashLoad1.Enabled = true;
            }
            else
            {
                tbxHashFileName.Enabled = false;
                btnHashLoad1.Enabled = false;
            }
            if (rbtnKey1.Checked == true)
            {
                tbxKey1.Enabled = true;
                btnHashSave1.Enabled = true;
            }
            else
            {
                tbxKey1.Enabled = false;
                btnHashSave1.Enabled = false;
            }
        }
        /// <summary>
        /// Changing one radio button also changes its partner, so both handlers run the same
        /// refresh.
        /// </summary>
        private void rbtnKey1_CheckedChanged(object sender, EventArgs e)
        {
            ChooseKeyMethod();
        }

        private void rbtnHashFile1_CheckedChanged(object sender, EventArgs e)
        {
            ChooseKeyMethod();
        }

        /// <summary>
        /// Same enabling rule for the second tab, which has no hash-save button.
        /// </summary>
        public void ChooseGenMethod()
        {
            if (rbtnHashFile2.Checked == true)
            {
                tbxHashFileName2.Enabled    = true;
                btnHashLoad2.Enabled        = true;
            }
            else
            {
                tbxHashFileName2.Enabled    = false;
                btnHashLoad2.Enabled        = false;
            }
            if (rbtnKey2.Checked == true)
            {
                tbxKey2.Enabled = true;
            }
            else
            {
                tbxKey2.Enabled = false;
            }
        }

        private void rbtnHashFile2_CheckedChanged(object sender, EventArgs e)
        {
            ChooseGenMethod();
        }

        private void rbtnKey2_CheckedChanged(object sender, EventArgs e)
        {
            ChooseGenMethod();
        }

        /// <summary>
        /// Stores the SHA-256 hex of the typed key as a .key file, so later runs can pick the file
        /// in place of retyping the key.
        /// </summary>
        private void btnHashSave1_Click(object sender, EventArgs e)
        {
            if (tbxKey1.Text.Length > 0)
            {
                string     hash = Sha256Generate(tbxKey1.Text);
                byte[]     data = System.Text.Encoding.ASCII.GetBytes(hash);

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.AddExtension = false;
                saveFileDialog.CheckFileExists = false;
                saveFileDialog.CheckPathExists = true;
                saveFileDialog.CreatePrompt = false;
                saveFileDialog.DefaultExt = string.Empty;
                saveFileDialog.DereferenceLinks = false;
                saveFileDialog.FileName = string.Empty;
                // In blind mode the dialog filter shows only .key files.
                if(ckbxBlindMode.Checked == true) saveFileDialog.Filter = "*.key*|";
                saveFileDialog.FilterIndex = 1;
                saveFileDialog.OverwritePrompt = true;
                saveFileDialog.Title = "Save this document as";
                saveFileDialog.ValidateNames = false;

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string     fileName = "ERROR";
                    // ".key" is appended unless it already occurs after the first character of the
                    // chosen path.
                    if (saveFileDialog.FileName.IndexOf(".key") > 0)
                    {
                        fileName = saveFileDialog.FileName;
                    }
                    else
                    {
                        fileName = saveFileDialog.FileName + ".key";
                    }

                    try
                    {
                        File.WriteAllText(fileName, WriteBinaryData(data), System.Text.Encoding.GetEncoding("ASCII"));
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        return;
                    }

                }
            }
        }

        private void btnHashLoad1_Click(object sender, EventArgs e)
        {
            tbxHashFileName.Text = ShowFileDialog();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The cleaned code is written back so the user sees the exact two characters used for
            // both the scrambling and the extension.
            string encl = EncNoSet(tbxEncNo.Text);
            tbxEncNo.Text = encl;

            string strl = "";
            for (int i = 0; i< tbxKeyNo1.Length; i++)
            {
                strl += tbxKeyNo1[i].Text;
            }
            byte[]     data  = System.Text.Encoding.ASCII.GetBytes(strl);

            byte[]     enc   = System.Text.Encoding.ASCII.GetBytes(encl);

            int        dlen  = data.Length;
            // Each byte is XORed with enc[0] if its index is below half the length, and with
            // enc[1] if its index is even and also reached as i*2. btnKeyNoLoad runs the same
            // loop, and XOR is order-free, so the load undoes this scrambling.
            if (enc.Length == 2)
            {
                for (int i=0; i< dlen/2; i++)
                {
                    data[i]     = (byte)(data[i]      ^ enc[0]);
                    data[i * 2] = (byte)(data[i * 2]  ^  enc[1]);
                }
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.AddExtension = false;
            saveFileDialog.CheckFileExists = false;
            saveFileDialog.CheckPathExists = true;
            saveFileDialog.CreatePrompt = false;
            saveFileDialog.DefaultExt = string.Empty;
            saveFileDialog.DereferenceLinks = false;
            saveFileDialog.FileName = string.Empty;
            // A blind-mode file is named .txanyt and hides the code, which must be typed again on
            // load; otherwise the code is kept in the .txno extension.
            if (ckbxBlindMode.Checked == true)
            {
                saveFileDialog.Filter = "*.txanyt*|";
            }
            else
            {
                saveFileDialog.Filter =   "*.txno" + encl + "*|";
            }
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.OverwritePrompt = true;
            saveFileDialog.Title = "Save this document as";
            saveFileDialog.ValidateNames = false;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                string     fileName = "ERROR";
                if (ckbxBlindMode.Checked == true)
                {
                    if (saveFileDialog.FileName.IndexOf(".txanyt") > 0)
                    {
                        fileName = saveFileDialog.FileName;
                    }
                    else
                    {
                        fileName = saveFileDialog.FileName + ".txanyt";
                    }
                }
                else
                {
                    if (saveFileDialog.FileName.IndexOf(".txno" + encl) > 0)
                    {
                        fileName = saveFileDialog.FileName;
                    }
                    else
                    {
                        fileName = saveFileDialog.FileName + ".txno" + encl;
                    }
                }

                try
                {
                    File.WriteAllText(fileName, WriteBinaryData(data), System.Text.Encoding.GetEncoding("ASCII"));
                }
                catch (Exception ex)
                {                    
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Reads a saved key number file, removes the scrambling with the code from its extension
        /// or from tbxEncNo2, and fills the second tab's boxes.
        /// </summary>
        private void btnKeyNoLoad_Click(object sender, EventArgs e)
        {
            DelPassWordData();

            string fileName = "";
            OpenFileDialog ofdl = new OpenFileDialog();
            ofdl.Title = "Open a file";

            if (ofdl.ShowDialog() == DialogResult.OK)
            {
                fileName = ofdl.FileName;
                StreamReader srl = new StreamReader(fileName, System.Text.Encoding.GetEncoding("ASCII"));
                string encl = "";
                int    extIndex = 0;

                // For .txno files the two characters after ".txno" are the code; the length test
                // makes sure both exist.
                if ((fileName.IndexOf(".txno") >= 0)&&(!(fileName.Length < fileName.IndexOf(".txno") + 7)))
                {
                    encl = fileName.Substring(fileName.IndexOf(".txno") + 5, 2);
                    extIndex = fileName.IndexOf(".txno");
                }
                else if (fileName.IndexOf(".txanyt") >= 0)
                {
                    encl = EncNoSet(tbxEncNo2.Text);
                    tbxEncNo2.Text = encl;
                    extIndex = fileName.IndexOf(".txanyt");
                }
                // Both ".txno" plus two characters and ".txanyt" are 7 characters. The file is
                // read only if that extension ends the name and is not at its start; other files
                // leave the boxes empty.
                if(((fileName.Length - extIndex) == 7) && (extIndex > 0))
                {
                    byte[] dat = System.Text.Encoding.ASCII.GetBytes(srl.ReadToEnd());
                    byte[] enc = System.Text.Encoding.ASCII.GetBytes(encl);
                    int dlen = dat.Length;

                    if (enc.Length == 2)
                    {
                        // Same loop as btnSave_Click over the same length, so each byte gets the
                        // same XORs again and returns to its saved value.
                        for (int i = 0; i < dlen / 2; i++)
                        {
                            dat[i] = (byte)(dat[i] ^ enc[0]);
                            dat[i * 2] = (byte)(dat[i * 2] ^ enc[1]);
                        }
                    }
                    else if (enc.Length == 1)
                    {
                        for (int i = 0; i < dlen; i++)
                        {
                            dat[i] = (byte)(dat[i] ^ enc[0]);
                        }
                    }
                    ShowKeyNoArray(tbxKeyNo2, System.Text.Encoding.ASCII.GetString(dat));
                }
                srl.Close();
            }

        }

        /// <summary>
        /// Returns the whole file text as the hash. An empty path gives "" and a missing file gives
        /// "ERROR", and callers reject both.
        /// </summary>
        private string LoadHashFile(string fileName)
        {
            string hash = "";

            if (fileName != "")
            {
                if(File.Exists(fileName) == true)
                {
                    {
                        StreamReader srl = new StreamReader(fileName, System.Text.Encoding.GetEncoding("ASCII"));
                        hash = srl.ReadToEnd();
                        srl.Close();
                    }
                }
                else
                {
                    hash = "ERROR";
                }
            }

            return hash;
        }

        private void btnDelKeyNo_Click(object sender, EventArgs e)
        {
            DelKeyNoData();
            tbxPassWord.Text = "";
        }

        private void btnDelPassWord_Click(object sender, EventArgs e)
        {
            DelPassWordData();
        }

        /// <summary>
        /// Returns "" when the dialog is cancelled; that path then makes LoadHashFile return "",
        /// which counts as invalid.
        /// </summary>
        private string ShowFileDialog()
        {
            string fileName = "";
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.FileName = "";
            openFileDialog.InitialDirectory = @"C:\";
            openFileDialog.Filter = "*.key|";
            openFileDialog.FilterIndex = 1;
            openFileDialog.Title = "Please select a file";
            openFileDialog.RestoreDirectory = true;
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = openFileDialog.FileName;
            }

            return fileName;
        }

        private void btnHashLoad2_Click(object sender, EventArgs e)
        {
            tbxHashFileName2.Text = ShowFileDialog();
        }

        /// <summary>
        /// Decodes the hex boxes back to the XORed characters and XORs them with the hash. For
        /// example, box digits "52" become 'R', and 'R' XOR '3' gives 'a' again.
        /// </summary>
        private void btnGeneratePW_Click(object sender, EventArgs e)
        {
            tbxPassWord2.Text = "";
            string strKeyNo = "";
            string strKey = "";

            for(int i=0; i<tbxKeyNo2.Length; i++)
            {
                strKeyNo += tbxKeyNo2[i].Text;
            }

            if (rbtnKey2.Checked == true)
            {
                strKey = Sha256Generate(tbxKey2.Text);
            }
            else
            {
                strKey = LoadHashFile(tbxHashFileName2.Text);
            }

            if ((strKey == "ERROR") || (strKey == ""))
            {
                MessageBox.Show("HashFile is invalid", "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                tbxPassWord2.Text = ExorString(ChangeToString(strKeyNo), strKey);
            }
        }
    }
}
