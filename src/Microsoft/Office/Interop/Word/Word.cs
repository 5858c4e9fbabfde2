/*
 * Declares part of Word's COM automation model for opening a document, working on it and shutting
 * Word down. _Application exposes the Documents collection, Documents.Open returns a Document,
 * _Document offers Repaginate, Save and Close, and _Application.Quit ends the session. Each
 * interface is embedded through TypeIdentifier with Word's GUID, so it is treated as the same type
 * as the interop assembly's. Every argument is a ref object marshalled as a VARIANT, and the two
 * enums supply the numbers callers box into those VARIANTs for save and format choices.
 */
namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// http://msdn.microsoft.com/en-us/library/15s06t57(v=office.12).aspx
	/// </summary>
    [System.Runtime.InteropServices.Guid("0002096C-0000-0000-C000-000000000046")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    [System.Runtime.InteropServices.ComImport]
    public interface Documents : System.Collections.IEnumerable
	{
		/// <summary>
		/// Only FileName is required; for ComImport methods C# lets callers omit ref on these
		/// object parameters and fills omitted optional ones with Type.Missing, which Word treats
		/// as not supplied. The parameters must keep Word's positional order, because the runtime
		/// passes them by position.
		/// </summary>
		[System.Runtime.InteropServices.DispId(19)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Document Open
		(
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object FileName,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object ConfirmConversions,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object ReadOnly,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object AddToRecentFiles,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object PasswordDocument,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object PasswordTemplate,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object Revert,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object WritePasswordDocument,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object WritePasswordTemplate,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object Format,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object Encoding,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object Visible,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object OpenAndRepair,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object DocumentDirection,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object NoEncodingDialog,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object XMLTransform
		);
	}

	/// <summary>
	/// http://msdn.microsoft.com/en-us/library/15s06t57(v=office.12).aspx
	/// </summary>
    [System.Runtime.InteropServices.Guid("0002096B-0000-0000-C000-000000000046")]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    [System.Runtime.InteropServices.ComImport]
    public interface _Document
    {
        /// <summary>
        /// SaveChanges takes a WdSaveOptions value and OriginalFormat a WdOriginalFormat value,
        /// each boxed into the VARIANT, and leaving them out lets Word decide. Closing a document
        /// leaves Word running, so _Application.Quit is still needed to end the process.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1105)]
        void Close
        (
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.Optional]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object SaveChanges,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.Optional]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object OriginalFormat,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.Optional]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object RouteDocument
        );
		/// <summary>
		/// Repaginate asks Word to recompute the document's page breaks.
		/// </summary>
		[System.Runtime.InteropServices.DispId(103)]
		void Repaginate();
		[System.Runtime.InteropServices.DispId(108)]
		void Save();
	}

	/// <summary>
	/// The members have no initializers, so wdWordDocument is 0, wdOriginalDocumentFormat 1 and
	/// wdPromptUser 2; reordering them would change the numbers Word receives.
	/// </summary>
	[System.Runtime.InteropServices.TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdOriginalFormat")]
	public enum WdOriginalFormat
	{
		wdWordDocument,
		wdOriginalDocumentFormat,
		wdPromptUser
	}

	[System.Runtime.InteropServices.TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdSaveOptions")]
	public enum WdSaveOptions
	{
		/// <summary>
		/// wdDoNotSaveChanges gets 0 as the first member, and the others are set explicitly to -1
		/// and -2, so a boxed WdSaveOptions.wdSaveChanges arrives in Word as -1.
		/// </summary>
		wdDoNotSaveChanges,
		wdSaveChanges = -1,
		wdPromptToSaveChanges = -2
	}

	/// <summary>
	/// http://msdn.microsoft.com/en-us/library/15s06t57(v=office.12).aspx
	/// </summary>
    [System.Runtime.InteropServices.Guid("00020970-0000-0000-C000-000000000046")]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    [System.Runtime.InteropServices.ComImport]
    public interface _Application
	{
		/// <summary>
		/// Documents returns the application's document collection as an interface pointer, and
		/// Open is reached through it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		Documents Documents
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Quit shares DispId 1105 with _Document.Close, since the ids only need to be unique
		/// within one interface; it takes the same WdSaveOptions and WdOriginalFormat values as
		/// Close.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1105)]
		void Quit
			(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SaveChanges,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object OriginalFormat,
			[System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.Optional]
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			ref object RouteDocument
			);
	}
}
