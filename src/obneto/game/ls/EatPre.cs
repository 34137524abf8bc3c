/*
 * Predicate delegate testing an Agent against a generic parameter.
 */
using Lockstep;
using obneto.game.model;

namespace obneto.game.ls
{

    public delegate bool EatFilter<T>(Agent hun, T param);
}
