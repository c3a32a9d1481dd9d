// Stand-in for the SDK's base of its data types (com.alnetro.si.types.SandboxObject). It carries
// no state of its own.
package com.alnetro.si.types;

public abstract class SandboxObject {
}
