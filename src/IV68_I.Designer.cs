namespace Fensterbauer
{
    /// <summary>
    /// IV 68: das Holzfensterprofil als Rechteck mit 68 mm Profiltiefe
    /// </summary>
    public class IV68_I : IRechteck
    {
        public IV68_I()
        {
            this.label2.Text = "Profiltiefe h in mm";
            this.textBox2.ReadOnly = true;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "68";
            this.Name = "IV68_I";
            this.Text = "IV 68";
        }
    }
}
