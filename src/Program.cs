namespace Notary_Price
{
    static class Program
    {
        /// <summary>
        /// The program starts with the main calculator window.
        /// </summary>
        [System.STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
