namespace Fensterbauer
{
    /// <summary>
    /// IV 78: wie IV 68, mit 78 mm Profiltiefe
    /// </summary>
    public class IV78_I : IV68_I
    {
        public IV78_I()
        {
            this.textBox2.Text = "78";
            this.Name = "IV78_I";
            this.Text = "IV 78";
        }
    }
}
