// Stand-in: System.Web.Optimization and WebGrease are served by no registry here. The views import
// both namespaces and call nothing in them, so they are declared empty.
namespace System.Web.Optimization { }
namespace WebGrease { }
