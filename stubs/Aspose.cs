// Stand-in for Aspose.Cells, Aspose.PDF and Aspose.Words, which need a paid licence:
// it declares only the namespaces that the program imports. No line calls any of their types.
namespace Aspose.Cells { }
namespace Aspose.Pdf { }
namespace Aspose.Pdf.Text { }
namespace Aspose.Words { }
