/*
 * Declares a delegate type that takes one integer switch value and returns nothing.
 */
namespace sylano
{
    public delegate void manageParentTimer(int tswitch);
}
