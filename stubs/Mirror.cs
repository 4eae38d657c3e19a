// Stand-in for Mirror networking: src/ imports the namespace and uses none of its types.
namespace Mirror
{
}
