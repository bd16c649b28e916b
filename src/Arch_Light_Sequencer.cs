using Vixen;
using System.Windows.Forms;

namespace Arch_Light_Sequencer {
   public class Arch_Light_Sequencer : Vixen.IAddIn {

       //Not used
       public bool Execute(Vixen.EventSequence current_sequence) {
           // Running from a sequence leaves it untouched and always returns false.
           return false;
       }

       #region Add-In Implementation

       //Loads the Main Class when the Operator clicks on the "Start" button
       public void Loading(System.Xml.XmlNode datanode) {
           Main_Page mainform = new Main_Page();
           // Show is modeless and returns at once, so loading goes on while the window stays open;
           // no reference is kept, so each load opens another window.
           mainform.Show();
       }

       //Not used
       public void Unloading() {
       }

       #region Properties

       //Value required to load an executable add-in
       public Vixen.LoadableDataLocation DataLocationPreference {
           get {
               return LoadableDataLocation.Sequence;
           }
       }

       //Author of the Add-in
       public string Author {
           get {
               return "Jordan Ellis";
           }
       }

       //Description of the Add-in
       public string Description {
           get {
               return "Automates the tedious task of arch light sequencing.";
           }
       }

       //Name of the Add-in
       public string Name {
           get {
               return "Arch Light Sequencer";
           }
       }

       #endregion

       #endregion

   }
}
