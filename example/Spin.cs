/*
 * Prints ten draws from the credit-wheel manager's GetRandomTarId, one per line.
 */
#:project ../src

using Ixberex;

for (int i = 0; i < 10; i++)
{
    Console.WriteLine(CreditWheelMgr.Instance.GetRandomTarId());
}
