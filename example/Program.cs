/*
 * Does the part of the service and its clients: reads one Model record of the type named by the
 * first argument from standard input as data-contract XML, and writes it back, indented, to
 * standard output.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;

try
{
	Type type = typeof(Model.MetaState).Assembly.GetType("Model." + args[0], true);
	DataContractSerializer serializer = new DataContractSerializer(type);
	object record = serializer.ReadObject(Console.OpenStandardInput());
	using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
		serializer.WriteObject(writer, record);
	Console.WriteLine();
	return 0;
}
catch (Exception e)
{
	Console.Error.WriteLine(e.Message);
	return 1;
}
