/*
 * Lists the kinds of database object the comparison engine distinguishes, with None at value zero
 * as the enum's default.
 */
using System;
using ZalriLio.Shared.ComparisonInterfaces.SmartAssembly.Attributes;

// ReSharper disable once CheckNamespace
namespace ZalriLio.SQLCompare.Engine
{
	[DoNotObfuscateType]
	public enum ObjectType
	{
		/// <summary>
		/// Members take implicit values counting up from zero, so inserting one shifts the value of
		/// every later member.
		/// </summary>
		None,
		Table,
		StoredProcedure,
		View,
		Default,
		FullTextCatalog,
		Function,
		Role,
		Rule,
		User,
		UserDefinedType,
		Trigger,
		DdlTrigger,
		Assembly,
		Synonym,
		XmlSchemaCollection,
		MessageType,
		Contract,
		Queue,
		Service,
		Route,
		EventNotification,
		PartitionScheme,
		PartitionFunction,
		Field,
		Index,
		Schema,
		ServiceBinding,
		Certificate,
		SymmetricKey,
		AsymmetricKey,
		CheckConstraint,
		FullTextStoplist,
		ExtendedProperty,
		Data,
		Sequence,
		SearchPropertyList,
		SecurityPolicy,
		ExternalFileFormat,
		ExternalDataSource,
		ExternalTable
	}
}
