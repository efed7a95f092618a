// Named by the page's using lines; no types here.
namespace LORVIBEX.Common { }
namespace LORVIBEX.Data { }
namespace CrossCutting.Common { }
