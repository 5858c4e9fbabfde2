using System;

namespace LansaLio.Helpers {
	public static class WordHelper {
		static WordHelper() {

		}

		public static Boolean IsWordAvailable() {
			try {
				Microsoft.Office.Interop.Word.Application word;

				// Create an instance of MS-Word and get a reference 
				word = new Microsoft.Office.Interop.Word.Application();

				// Shutdown word and freed up memory 
				object doNotSaveChanges = System.Reflection.Missing.Value;
				word.Quit(ref doNotSaveChanges, ref doNotSaveChanges, ref doNotSaveChanges);

				return true;
			} catch {
				return false;
			}
		}
		public static void RepaginateDocument(String filePath) {
			try {
				Microsoft.Office.Interop.Word.Application word;

				// Create an instance of MS-Word and get a reference 
				word = new Microsoft.Office.Interop.Word.Application();

				Microsoft.Office.Interop.Word.Documents documents;
				Microsoft.Office.Interop.Word.Document doc;

				// Opening the document by using the open method of the documents object
				documents = word.Documents;
				doc = documents.Open(filePath, System.Type.Missing, System.Type.Missing, System.Type.Missing,
					System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
					System.Type.Missing, System.Type.Missing, false, System.Type.Missing,
					System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
				//Repaginate
				doc.Repaginate();
				//Save the document back
				doc.Save();
				//Close the document
				doc.Close(Microsoft.Office.Interop.Word.WdSaveOptions.wdSaveChanges, Microsoft.Office.Interop.Word.WdOriginalFormat.wdWordDocument, System.Type.Missing);

				// Shutdown word and freed up memory 
				object doNotSaveChanges = System.Reflection.Missing.Value;
				word.Quit(ref doNotSaveChanges, ref doNotSaveChanges, ref doNotSaveChanges);
			} catch {
			}
		}
	}
}
