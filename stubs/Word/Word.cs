// Stand-in for Microsoft Word's automation objects (Application, Document): the members WordHelper calls, on the document files themselves.
// Compiled into the program, since it implements the interfaces of src/Microsoft/Office/Interop/Word/Word.cs.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>A running Word; its documents stay open until closed or until Quit.</summary>
	public class Application : _Application
	{
		private readonly DocumentList documents = new DocumentList();

		public Documents Documents
		{
			get { return documents; }
		}

		/// <summary>Closes every open document, saving it when SaveChanges is wdSaveChanges.</summary>
		public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
		{
			foreach (Document document in new List<Document>(documents.Opened))
				document.Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
		}
	}

	[ComImport, Guid("0002096B-0000-0000-C000-000000000046")]
	public interface Document : _Document
	{
	}

	internal class DocumentList : Documents
	{
		internal readonly List<Document> Opened = new List<Document>();

		/// <summary>Opens the file; of the other arguments none changes what is read.</summary>
		public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
			ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
			ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair,
			ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
		{
			Document document = new OpenDocument(this, (string)FileName);
			Opened.Add(document);
			return document;
		}

		public IEnumerator GetEnumerator()
		{
			return Opened.GetEnumerator();
		}
	}

	/// <summary>The content of one document file, read when opened and written back when saved.</summary>
	internal class OpenDocument : Document
	{
		private readonly DocumentList documents;
		private readonly string path;
		private readonly byte[] content;

		public OpenDocument(DocumentList documents, string path)
		{
			this.documents = documents;
			this.path = path;
			content = File.ReadAllBytes(path);
		}

		public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
		{
			if (SaveChanges is WdSaveOptions && (WdSaveOptions)SaveChanges == WdSaveOptions.wdSaveChanges)
				Save();
			documents.Opened.Remove(this);
		}

		/// <summary>Page breaks are not stored in the file, so there is nothing to recompute.</summary>
		public void Repaginate()
		{
		}

		public void Save()
		{
			File.WriteAllBytes(path, content);
		}
	}
}
