/*
 * Each of the three values has two names, so Enum.ToString may return either one.
 */
namespace Proto_JavaNet
{
    public enum StiffType
    {
      none = 1,
      STIFF_ACH = 1,
      light = 2,
      STIFF_DAILY = 2,
      strong = 3,
      STIFF_VIP_DAILY = 3
    }
}
