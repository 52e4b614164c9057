/*
 * Declares a delegate type that takes no arguments and returns nothing.
 */
namespace sylano
{
    public delegate void rechargeSuccess();
}
