// Stand-in for the CAD host's constants (SolidWorks.Interop.swconst): the two enums Infrastructure
// reads, with the host's published numbers.
namespace SolidWorks.Interop.swconst;

public enum swDocumentTypes_e
{
    swDocNONE = 0,
    swDocPART = 1,
    swDocASSEMBLY = 2,
    swDocDRAWING = 3,
}

public enum swToolBoxPartType_e
{
    swNotAToolboxPart = 0,
    swToolboxStandardPart = 1,
    swToolboxCopiedPart = 2,
}
