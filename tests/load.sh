#!/bin/sh
# Loads the built plug-in in the AutoCAD stand-in and checks its load banner.
out=$(mono bin/acad.exe bin/MInsetBlock.dll | tr -d '\r')
for line in "多重引用匿名块_ForAutoCAD2010加载成功。" "命令: TcJiaMi" "命令: TcJieMi" "命令: TcJieMi1 用于多次多重引用块"; do
    printf '%s\n' "$out" | grep -qxF "$line" || { echo "missing: $line"; echo "0 passed, 1 failed"; exit 1; }
done
echo "1 passed, 0 failed"
