using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace App.Dialogs
{
    [DesignerGenerated]
    public partial class MainForm : Form
    {
        /// <summary>
        /// These counters are static, so every MainForm instance shares them and their values
        /// outlive any one window.
        /// </summary>
        public static int SeedOne;
        public static int FirstTotal;
        public static int SecondTotal;
        public static int SeedFour;
        private string filePath;
        private IContainer components;
        /// <summary>
        /// The attribute names the property that wraps this field; code outside the designer refers
        /// to that property name, not the field.
        /// </summary>
        [AccessedThroughProperty("Button1")]
        private Button button1;
        [AccessedThroughProperty("FirstTextBox")]
        private TextBox firstTextBox;
        [AccessedThroughProperty("Label2")]
        private Label label2;
        [AccessedThroughProperty("TextBox2")]
        private TextBox textBox2;
        [AccessedThroughProperty("Button2")]
        private Button button2;
        [AccessedThroughProperty("Label4")]
        private Label label4;
        [AccessedThroughProperty("Label1")]
        private Label label1;
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox pictureBox2;
        [AccessedThroughProperty("RefreshTimer")]
        private System.Windows.Forms.Timer refreshTimer;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox groupBox1;
        [AccessedThroughProperty("Label3")]
        private Label label3;
        /// <summary>
        /// The wrapping property is named PictureBox1, not LogoBox.
        /// </summary>
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox logoBox;
        [AccessedThroughProperty("Label5")]
        private Label label5;
    }
}
