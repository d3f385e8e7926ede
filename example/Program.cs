using System;
using RenvoVio.Workflow.Core.Plugins;
using RenvoVio.Workflow.Core.Plugins.EnumsTelegramPlugin;

namespace Example
{
    /// <summary>
    /// Prints each number given as an argument as a parameter name, then reads the login code.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                int number = int.Parse(arg);
                Console.WriteLine($"{number}: {(ParametersTelegramPlugin)number}");
            }

            CodeRequest codeRequest = Console.ReadLine;
            Console.WriteLine($"code: {codeRequest()}");
        }
    }
}
