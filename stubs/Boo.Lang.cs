// Stand-in for the Boo runtime, which NuGet doesn't serve: RemoveDeadZombie.cs only names the namespace.
namespace Boo.Lang { }
