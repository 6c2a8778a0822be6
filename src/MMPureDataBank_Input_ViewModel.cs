/*
 * Backs a tab page with a close command and a read-only list value tied to the input path
 * @main.Input.FILE_SYM_NAM, both exposed as public properties for the view to bind to.
 */
using System.Windows;
using System.Windows.Controls;
using BelneLia.AspenCxs.CxsViewModel;
using BelneLia.AspenPlus.MMControls;


namespace BelneLia.AspenPlus.MMForms.Pure_Databanks
{
    public class MMPureDataBank_Input_ViewModel : MMTabPageViewModel
    {
        /// <summary>
        /// Created on the first read of cmdClose_Command and kept afterwards, so every later read
        /// returns the same command instance.
        /// </summary>
        private System.Windows.Input.ICommand _cmdClose_Command;

        public System.Windows.Input.ICommand cmdClose_Command
        {
            get
            {
                if (_cmdClose_Command == null)
                {
                    _cmdClose_Command = new CxvDelegateCommand<object>(cmdClose_CommandExecute);
                }
                return _cmdClose_Command;
            }
        }
        
        /// <summary>
        /// The command parameter is ignored; closing is handed to the inherited CloseForm.
        /// </summary>
        private void cmdClose_CommandExecute(object parameter)
        { 
            CloseForm();
        }
        
        /// <summary>
        /// STATIC LIST of properties - quicker to fetch once.
        /// </summary>
        public static readonly CxvPropertyDeclaration lstpPureDataBanks_filesymnam_Property = CxvPropertyDeclaration.Register("lstpPureDataBanks_filesymnam", typeof(MMPureDataBank_Input_ViewModel), new CxvVariableProperty() { ExposeAs = CxvVariableTypeCode.VT_ARRAY, DataPath = "@main.Input.FILE_SYM_NAM", RestoreDefaultOnClear = true });        
        /// <summary>
        /// Has no setter; the value is read through GetValue with the static declaration, which
        /// exposes that data path as an array.
        /// </summary>
        public object lstpPureDataBanks_filesymnam
        {
            get
            {
                return GetValue(lstpPureDataBanks_filesymnam_Property);
            }
        }        
        public MMPureDataBank_Input_ViewModel()
        {
        }
    }
}
