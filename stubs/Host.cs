// Stand-in for the host simulation program and its form library, which can't be had here.
using System;
using System.Collections.Generic;
using System.Linq;
using BelneLia.AspenCxs.CxsViewModel;

namespace BelneLia.AspenCxs.CxsViewModel
{
    public enum CxvVariableTypeCode
    {
        VT_ARRAY = 0x2000
    }

    public class CxvVariableProperty
    {
        public CxvVariableTypeCode ExposeAs;
        public string DataPath;
        public bool RestoreDefaultOnClear;
    }

    public class CxvPropertyDeclaration
    {
        public CxvVariableProperty Metadata;

        public static CxvPropertyDeclaration Register(string name, Type ownerType, CxvVariableProperty metadata)
        {
            return new CxvPropertyDeclaration { Metadata = metadata };
        }
    }

    public class CxvDelegateCommand<T> : System.Windows.Input.ICommand
    {
        private readonly Action<T> _execute;

        public CxvDelegateCommand(Action<T> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            _execute((T)parameter);
        }
    }
}

namespace BelneLia.AspenPlus.MMControls
{
    public class MMTabPageViewModel
    {
        public Dictionary<string, object> Data = new Dictionary<string, object>();

        public event Action Closed;

        public object GetValue(CxvPropertyDeclaration property)
        {
            object value = Data[property.Metadata.DataPath];
            return property.Metadata.ExposeAs == CxvVariableTypeCode.VT_ARRAY ? ((IEnumerable<object>)value).ToArray() : value;
        }

        public void CloseForm()
        {
            Closed?.Invoke();
        }
    }
}

namespace BelneLia.AspenPlus.MMForms.Pure_Databanks
{
    public static class Host
    {
        public static void Main(string[] args)
        {
            var page = new MMPureDataBank_Input_ViewModel();
            page.Data["@main.Input.FILE_SYM_NAM"] = args;
            Console.WriteLine(string.Join(", ", (object[])page.lstpPureDataBanks_filesymnam));
            page.Closed += () => Console.WriteLine("closed");
            page.cmdClose_Command.Execute(null);
        }
    }
}
