/*
 * Stand-in for the Windows Network List Manager's network category enum, which has no COM to come
 * from here: the type alone, since the project reads none of its values.
 */
namespace NETWORKLIST {
public enum NLM_NETWORK_CATEGORY {
}
}
