/*
 * Settings form for the data monitor whose controls carry bitfield names in their Tag; the
 * override reports that only the two monitor-enable bitfields are restricted by the EN bitfield.
 */
using EVKitGUILibrary;
using System;

namespace MAX98397 {
    public partial class DMONForm : BlockForm {
        #region Constructors
        /// <summary>
        /// Constructor for Data Monitor Form. 
        /// </summary>
        public DMONForm() {
            InitializeComponent();
            parseFormForControls();
            RegisterControlEvents();

        }
        #endregion

        /// <summary>
        /// For example, ("DMON_MAG_EN", "EN") returns true, while ("DMON_DURATION", "EN") or any
        /// other restriction name returns false.
        /// </summary>
        protected override bool checkBitFieldHasRestrictions(String bfName, String restrictionBitFieldName) {
            if(restrictionBitFieldName == "EN") {
                if(bfName == "DMON_STUCK_EN" ||
                    bfName == "DMON_MAG_EN") {
                    return true;
                } else {
                    return false;
                }
            } else {
                return false;
            }
        }
    }
}
