using System;
using System.IO;
using System.Reflection;
using Ledger;
using Utilities;
using Xunit;

// The model keeps static state and reads and writes paths relative to the working folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BudgetTracker.Tests
{
    /// <summary>
    /// A temporary working folder for one test, with the model's static classes set up afresh.
    /// With shipped data, the data folders beside the test assembly are copied into it, and the
    /// static classes are left for the program to set up.
    /// </summary>
    public sealed class TestFolder : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public TestFolder(bool _shippedData = false)
        {
            Directory.CreateDirectory(folder);
            if (_shippedData)
            {
                foreach (string data in new[] { "YearData", "Logs", "Data" })
                    Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, data), Path.Combine(folder, data));
            }
            else
            {
                foreach (string month in Enum.GetNames(typeof(Months)))
                    Directory.CreateDirectory(Path.Combine(folder, "YearData", month));
                Directory.CreateDirectory(Path.Combine(folder, "Logs"));
            }
            Directory.SetCurrentDirectory(folder);

            if (_shippedData)
            {
                // a program starts with the model's static classes as a new process has them
                foreach (Type type in new[] { typeof(Transactions), typeof(Bills), typeof(Accounts) })
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic))
                        field.SetValue(null, field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null);
            }
            else
            {
                Transactions.Initialize();
                Bills.Initialize();
                Accounts.SetAccountTypeVariables();
                Accounts.Initialize();
            }
            Utilities.Action.Ids = 0;
            Logs.Initialize();
        }

        public string File(string _path)
        {
            return Path.Combine(folder, _path);
        }

        private static void Copy(string _from, string _to)
        {
            Directory.CreateDirectory(_to);
            foreach (string file in Directory.GetFiles(_from))
                System.IO.File.Copy(file, Path.Combine(_to, Path.GetFileName(file)));
            foreach (string directory in Directory.GetDirectories(_from))
                Copy(directory, Path.Combine(_to, Path.GetFileName(directory)));
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(folder, true);
        }
    }
}
