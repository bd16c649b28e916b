// Stand-in for the host program: loads the add-in named on the command line and starts it.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Vixen
{
    public static class Program
    {
        /// <summary>
        /// Lists each add-in in the assembly, calls Loading, runs the message loop until the
        /// window that Loading opened is closed, then calls Unloading.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Vixen.exe ADD-IN.dll");
                Environment.Exit(2);
            }

            Assembly addin_assembly = Assembly.LoadFrom(args[0]);

            foreach (Type type in addin_assembly.GetTypes().Where(t => typeof(IAddIn).IsAssignableFrom(t) && !t.IsAbstract))
            {
                IAddIn addin = (IAddIn)Activator.CreateInstance(type);
                Console.WriteLine("Name: " + addin.Name);
                Console.WriteLine("Author: " + addin.Author);
                Console.WriteLine("Description: " + addin.Description);
                Console.WriteLine("DataLocationPreference: " + addin.DataLocationPreference);

                int forms_before = Application.OpenForms.Count;
                addin.Loading(null);
                if (Application.OpenForms.Count > forms_before)
                {
                    Application.Run(Application.OpenForms[Application.OpenForms.Count - 1]);
                }

                addin.Unloading();
                Console.WriteLine("Unloaded: " + addin.Name);
            }
        }
    }
}
