// Stand-in for the Serenity namespace: no served package holds it, and nothing in it is called.
namespace Serenity
{
}
