(* a counter in a context of two variables *)
x : o, f : o -> o |-
  let rec count n = if n = 0 then x else f (count (pred n)) in
  count (succ 2)  // three steps
