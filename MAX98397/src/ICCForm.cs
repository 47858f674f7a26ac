/*
 * Builds the ICC settings form, then hands its controls to the base form.
 */
using System.Windows.Forms;

namespace MAX98397
{
   public partial class ICCForm : EVKitGUILibrary.BlockForm
   {
      public ICCForm()
      {
         InitializeComponent();
         // Runs after InitializeComponent, so the controls already exist when parsed.
         base.parseFormForControls();
         base.RegisterControlEvents();
      }
   }
}
