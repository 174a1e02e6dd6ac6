/*
 * Exposes the embedded public key as a single compile-time string constant.
 */
namespace DsPatcher.App;

/// <summary>
/// Installer-embedded RSA public key.
/// </summary>
internal static class PublicKey
{
    /// <summary>
    /// Two Base64 segments joined by a colon; being const, it is baked into callers at compile
    /// time.
    /// </summary>
    public const string Value = "rQFgDHm8asXLToISOYGp/L2kYtwX8EePGhjnQlw2K9qk0Sh0l8WTZqu53kR3/aBvzFk4odhW8PXpGiDRX+qK2pHvhWZDwJJd+2Y7h210+EbOw+MyuYZzYv1PMFnArTJsA+Uw/5iBEkH5NN23rFupJ69O6ue+4prViptyq7bwnJpn0BbhrpMQr5Vq211f2z3RThuh3fTMlaIYo+O8usRSo9R15OHG0A7kn1uNgKiuSedu0m2aHndMTn8dYzNKi8rDdJkDmu4nL0TQhvb7dC13IO5Q0fIFs5QtNDB+XSmYk/tHkbJFGbglEzwvqCXC7DlBXzeqJAhJ5m8WQkGCbPqyuQ==:AQAB";
}
