/*
 * Prints each PropType numbered from one, each RoleType by its own value, then sends every
 * EDialogEvent through a console-writing DialogAction.
 */
using System;
using stick.dao;
using stick.ui;

foreach (PropType p in Enum.GetValues(typeof(PropType)))
{
    Console.WriteLine($"prop {(int)p + 1} {p}");
}
foreach (RoleType r in Enum.GetValues(typeof(RoleType)))
{
    Console.WriteLine($"role {(int)r} {r}");
}
DialogAction show = msg => Console.WriteLine($"dialog {msg}");
foreach (EDialogEvent e in Enum.GetValues(typeof(EDialogEvent)))
{
    show(e);
}
