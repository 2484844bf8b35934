/*
 * Stand-in for the helper library's generic state machine, which is not available here. It holds
 * the current state and moves to a given one, handing the transition's text and then the new
 * state's name to the debug outputs that a subclass overrides.
 */
using System;

namespace Fendavel.MSystemHlp.Container {
public abstract class StateMachine<T> {
    private T currentState;

    public void Transition(T newState) {
        T oldState = currentState;
        currentState = newState;
        TransitionDebugOut(oldState + " -> " + newState);
        StateDebugOut(newState.ToString());
    }

    public abstract void TransitionDebugOut(String str);

    public abstract void StateDebugOut(String str);
}
}
