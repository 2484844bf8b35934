/*
 * Stand-in for the product's hidden string table, which is not available here. It returns a
 * placeholder naming the id ("res:" and the number), which also parses as an absolute URI.
 */
using System;

namespace Connectivity {
internal static class StringResources {
    internal static String cz(int id) {
        return "res:" + id;
    }
}
}
