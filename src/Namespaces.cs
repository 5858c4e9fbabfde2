// Namespaces that the sources only import with "using"; no type of them is used.
namespace LansaLio.Properties { }
namespace LansaLio.Logic { }
namespace TinyOutlook { }
