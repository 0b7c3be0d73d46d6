#!/usr/bin/env python3
"""Rewrites README.md's section 'Files still out of the build' from the <Compile Remove> lines of the csproj files."""
import re, glob, os, sys
root = sys.argv[1] if len(sys.argv) > 1 else '.'
out = []
for p in sorted(glob.glob(os.path.join(root, '0*/*.csproj'))):
    d = os.path.dirname(p)
    rem = re.findall(r'<Compile Remove="([^"]+)" />(?:<!-- (.*?) -->)?', open(p).read())
    if not rem:
        continue
    total = len(glob.glob(d + '/src/**/*.cs', recursive=True))
    out.append(f'\n### {os.path.basename(d)} ({len(rem)} of {total} files out)\n')
    out += [f'- {f}: {w or "?"}' for f, w in rem]
readme = os.path.join(root, 'README.md')
s = open(readme).read()
head = s.split('## Files still out of the build')[0]
intro = ('## Files still out of the build\nEach file below is taken out with a `<Compile Remove>` line in its part\'s csproj; '
         'after it, the names it waits for (the missing types that the open issues write).\n'
         '`python3 .ci/prune.py . PART/PART.csproj` (after a solution build, with the part\'s Remove lines deleted) writes those lines again\n'
         'from the compiler\'s errors; `python3 .ci/outlist.py` rewrites this list from the csproj files.\n')
open(readme, 'w').write(head + intro + '\n'.join(out) + '\n')
