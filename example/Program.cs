/*
 * Command-line tool that resolves a contract class by name, loads a file into it from XML or JSON,
 * then prints the object as indented JSON and then as indented XML.
 */
namespace VALNEVIK.AccountRight.API.Version1.Contracts.Example
{
    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using Newtonsoft.Json;

    /// <summary>
    /// Reads a payload into the named contract and writes it back as JSON and as XML.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // The name is looked up in Contact's namespace and assembly, so "AccountType" would
            // resolve to an enum; with fewer than two arguments no lookup happens.
            var type = args.Length < 2 ? null : typeof(Contact).Assembly.GetType(typeof(Contact).Namespace + "." + args[0]);
            // Unknown names and non-class types such as enums both print usage and exit with 1.
            if (type == null || !type.IsClass)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- CONTRACT FILE");
                return 1;
            }

            var serializer = new DataContractSerializer(type);
            object contract;
            // Only a .xml extension, in any letter case, selects XML; every other file is read as
            // JSON.
            if (Path.GetExtension(args[1]).Equals(".xml", StringComparison.OrdinalIgnoreCase))
            {
                using (var stream = File.OpenRead(args[1]))
                {
                    contract = serializer.ReadObject(stream);
                }
            }
            else
            {
                contract = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type);
            }

            Console.WriteLine(JsonConvert.SerializeObject(contract, Newtonsoft.Json.Formatting.Indented));
            using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
            {
                serializer.WriteObject(writer, contract);
            }

            // The XML writer leaves no trailing newline, so one is added here.
            Console.WriteLine();
            return 0;
        }
    }
}
