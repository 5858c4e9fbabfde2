namespace LansaLio.Helpers
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;
    using Telerik.WinControls;

    /// <summary>
    /// Static cache of the available products from Products.xml, keyed by product name.
    /// ConfigFilesExisting loads the document and ReadXmlValues fills the dictionary, in that
    /// order.
    /// </summary>
    public static class Products
    {
        private static XmlDocument doc;

        private static Dictionary<string, ProductsObject> products;

        public static Dictionary<string, ProductsObject> ProductsFromConfig
        {
            get
            {
                return products;
            }

            set
            {
                products = value;
            }
        }

        static Products()
        {
            doc = null;
            products = new Dictionary<string, ProductsObject>();
        }

        /// <summary>
        /// Returns true whenever Products.xml exists, even if it fails to parse; the document is
        /// then null and ReadXmlValues shows a message. Any exception gives false.
        /// </summary>
        public static bool ConfigFilesExisting(string path)
        {
            bool result = false;

            try
            {
                //check if Products.xml exists
                result = File.Exists(Path.Combine(path, "Products.xml"));

                if (result)
                {
                    doc = GetXmlFile(Path.Combine(path, "Products.xml"));
                }
            }
            catch
            {
            }

            return result;
        }

        private static XmlDocument GetXmlFile(string path)
        {
            XmlDocument doc = new XmlDocument();
            // A null resolver stops DTDs and external entities from being fetched while loading.
            doc.XmlResolver = null;

            try
            {
                // without UTF8 weird characters like '§$%ä' won't show up (without the editor/application must crash)
                doc.LoadXml(File.ReadAllText(path, System.Text.Encoding.UTF8));
                return doc;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                // A read or parse failure gives null instead of an exception.
                return null;
            }
        }

        public static void ReadXmlValues()
        {
            if (doc == null)
            {
                // With no document loaded, a message is shown and the dictionary stays as it was.
                RadMessageBox.Show("doc is null");
                return;
            }

            XmlNodeList products = doc.GetElementsByTagName("Product");

            foreach (XmlNode n in products)
            {
                // Every Product element needs a name attribute. Each child node must have at least
                // four child nodes, in the order alias, receiver, index and availability, each
                // with a value attribute; a missing one throws NullReferenceException, and a
                // non-integer index throws FormatException.
                string prodName = n.Attributes["name"].Value;

                foreach (XmlNode child in n.ChildNodes)
                {
                    ProductsObject config = new ProductsObject();
                    config.Alias = child.ChildNodes[0].Attributes["value"].Value;
                    config.Receiver = child.ChildNodes[1].Attributes["value"].Value;
                    config.Index = Convert.ToInt32(child.ChildNodes[2].Attributes["value"].Value);
                    // Only the exact text "1" marks a product as available.
                    config.IsAvailable = child.ChildNodes[3].Attributes["value"].Value.Equals("1");

                    if (config.IsAvailable)
                    {
                        // Add throws ArgumentException for a name already in the dictionary, so a
                        // second call to ReadXmlValues, or two available children under one
                        // product, throws. The empty placeholder is replaced on the next line.
                        ProductsFromConfig.Add(prodName, new ProductsObject());
                        ProductsFromConfig[prodName] = config;
                    }
                }
            }
        }

        /// <summary>
        /// Returns a list of all available translations in Products.xml
        /// </summary>
        /// <returns>a list of all available translations</returns>
        public static List<ProductsObject> GetAllTranslatedProducts()
        {
            // Keeps the first product for each alias in dictionary enumeration order and returns
            // copies, so changing the result does not change the cache.
            List<string> consistsTranslatedProducts = new List<string>();
            List<ProductsObject> prodObjects = new List<ProductsObject>();

            foreach (KeyValuePair<string, ProductsObject> prodObj in ProductsFromConfig)
            {
                if (!consistsTranslatedProducts.Contains(prodObj.Value.Alias))
                {
                    consistsTranslatedProducts.Add(prodObj.Value.Alias);

                    ProductsObject newObj = new ProductsObject();
                    newObj.Alias = prodObj.Value.Alias;
                    newObj.Index = prodObj.Value.Index;
                    newObj.IsAvailable = prodObj.Value.IsAvailable;
                    newObj.Receiver = prodObj.Value.Receiver;

                    prodObjects.Add(newObj);
                }
            }

            return prodObjects;
        }

        /// <summary>
        /// Get a list of products object (mostly just one, but sometimes multiple results) by the translation.
        /// </summary>
        /// <param name="trans">the translation of the product</param>
        /// <returns>a list of all results (with translation 'trans')</returns>
        public static List<ProductsObject> GetProductsByTranslation(string trans)
        {
            List<ProductsObject> prodObjects = new List<ProductsObject>();

            foreach (KeyValuePair<string, ProductsObject> prodObj in ProductsFromConfig)
            {
                // Matching is exact and case-sensitive; the result holds copies of every product
                // with this alias.
                if (prodObj.Value.Alias.Equals(trans))
                {
                    ProductsObject newObj = new ProductsObject();
                    newObj.Alias = prodObj.Value.Alias;
                    newObj.Index = prodObj.Value.Index;
                    newObj.IsAvailable = prodObj.Value.IsAvailable;
                    newObj.Receiver = prodObj.Value.Receiver;

                    prodObjects.Add(newObj);
                }
            }

            return prodObjects;
        }

        /// <summary>
        /// Get a list of products object by the 'real' product name (with 6826.aktiv info and so on.).
        /// </summary>
        /// <param name="prodName">the real product name of the device</param>
        /// <returns>a list of objects where only one entry will be in there</returns>
        public static List<ProductsObject> GetTranslationByProductName(string prodName)
        {
            List<ProductsObject> prodObjects = new List<ProductsObject>();

            foreach (KeyValuePair<string, ProductsObject> prodObj in ProductsFromConfig)
            {
                // Product names are unique dictionary keys, so at most one copy is returned; an
                // unknown name gives an empty list.
                if (prodObj.Key.Equals(prodName))
                {
                    ProductsObject newObj = new ProductsObject();
                    newObj.Alias = prodObj.Value.Alias;
                    newObj.Index = prodObj.Value.Index;
                    newObj.IsAvailable = prodObj.Value.IsAvailable;
                    newObj.Receiver = prodObj.Value.Receiver;

                    prodObjects.Add(newObj);
                    break;
                }
            }

            return prodObjects;
        }

        /// <summary>
        /// Get a string (containing translation + extra information such as receiver name) by real product name.
        /// </summary>
        /// <param name="prodName">the real product name of the device</param>
        /// <returns>the formatted string containing more information (translation + extra info)</returns>
        public static string GetDeviceNameByProductName(string prodName)
        {
            string result = string.Empty;

            foreach (KeyValuePair<string, ProductsObject> prodObj in ProductsFromConfig)
            {
                if (prodObj.Key.Equals(prodName))
                {
                    // Alias and receiver joined by one space; an empty string when the name is
                    // unknown.
                    result = string.Format("{0} {1}", prodObj.Value.Alias, prodObj.Value.Receiver);
                    break;
                }
            }

            return result;
        }

        public static string GetDeviceProductNameByProductName(string prodName)
        {
            string result = string.Empty;

            foreach (KeyValuePair<string, ProductsObject> prodObj in ProductsFromConfig)
            {
                if (prodObj.Key.Equals(prodName))
                {
                    // Alias only; an empty string when the name is unknown.
                    result = string.Format("{0}", prodObj.Value.Alias);
                    break;
                }
            }

            return result;
        }

        public static string GetDeviceReceiverNameByProductName(string prodName)
        {
            string result = string.Empty;

            foreach (KeyValuePair<string, ProductsObject> prodObj in ProductsFromConfig)
            {
                if (prodObj.Key.Equals(prodName))
                {
                    // Receiver only; an empty string when the name is unknown.
                    result = string.Format("{0}", prodObj.Value.Receiver);
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Get original/normal/real product name by translated device name.
        /// </summary>
        /// <param name="combTrans">the real device name (containing the product and receiver name)</param>
        /// <returns>a string with the real product name</returns>
        public static string GetRealProductNameByCombinedTranslatedName(string combTrans)
        {
            string result = string.Empty;

            foreach (KeyValuePair<string, ProductsObject> prodObj in ProductsFromConfig)
            {
                // A product matches when the text equals its alias, or its alias and receiver joined
                // by one space, and also contains its receiver name; the first match in enumeration
                // order wins, and no match gives an empty string.
                if ((combTrans.Equals(prodObj.Value.Alias) || combTrans.Equals(string.Format("{0} {1}", prodObj.Value.Alias, prodObj.Value.Receiver))) && combTrans.Contains(prodObj.Value.Receiver))
                {
                    result = prodObj.Key;
                    break;
                }
            }

            return result;
        }

        public static int GetDLLIndexByProductName(string prodName)
        {
            // Stays -1 when the product name is unknown.
            int result = -1;

            foreach (KeyValuePair<string, ProductsObject> prodObj in ProductsFromConfig)
            {
                if (prodObj.Key.Equals(prodName))
                {
                    result = prodObj.Value.Index;
                    break;
                }
            }

            return result;
        }
    }

    /// <summary>
    /// One product entry. The defaults are an empty alias and receiver, index -1 and not available.
    /// </summary>
    public class ProductsObject
    {
        private string alias;

        private string receiver;

        private int index;

        private bool isAvailable;

        public string Alias
        {
            get
            {
                return alias;
            }

            set
            {
                alias = value;
            }
        }

        public string Receiver
        {
            get
            {
                return receiver;
            }

            set
            {
                receiver = value;
            }
        }

        public int Index
        {
            get
            {
                return index;
            }

            set
            {
                index = value;
            }
        }

        public bool IsAvailable
        {
            get
            {
                return isAvailable;
            }

            set
            {
                isAvailable = value;
            }
        }

        public ProductsObject()
        {
            alias = string.Empty;
            index = -1;
            receiver = string.Empty;
            isAvailable = false;
        }

        public ProductsObject(string alias, string receiver, int index, bool isAvailable)
        {
            this.alias = alias;
            this.index = index;
            this.receiver = receiver;
            this.isAvailable = isAvailable;
        }
    }
}
